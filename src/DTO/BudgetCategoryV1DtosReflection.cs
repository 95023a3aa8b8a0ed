/*
 * Builds the protobuf file descriptor for the budget category messages once per process and binds
 * each described message to its C# class. The static constructor decodes the embedded descriptor
 * bytes, makes sure the two files it depends on are built first, and passes everything to
 * FromGeneratedCode. The Descriptor property then serves the result. No other state lives here,
 * and the only order that matters is that the first read of Descriptor triggers construction.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/prinevio/v1/budget-category-v1-dtos.proto</summary>
  public static partial class BudgetCategoryV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/prinevio/v1/budget-category-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null once the class is initialized, because the static constructor finishes before
      // this getter can return. If building the descriptor threw, every read here rethrows as a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned, so all callers share one
    /// instance and reference comparisons such as Assert.Same hold.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks other threads until it finishes, so no caller
    /// ever sees a half-built descriptor.
    /// </summary>
    static BudgetCategoryV1DtosReflection() {
      // The Base64 chunks are joined before decoding, so only their concatenation matters, not
      // where a chunk ends. A single changed character can make FromBase64String throw a
      // FormatException or yield bytes the descriptor parser rejects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRidWRnZXRpbmcvdjEvYnVkZ2V0LWNhdGVnb3J5LXYxLWR0",
            "b3MucHJvdG8SGWFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90byInChdBZGRCdWRnZXRDYXRlZ29yeVJlcUR0bxIMCgRuYW1l",
            "GAEgASgJIjYKGlVwZGF0ZUJ1ZGdldENhdGVnb3J5UmVxRHRvEgoKAmlkGAEg",
            "ASgJEgwKBG5hbWUYAiABKAkiVAoVQnVkZ2V0Q2F0ZWdvcnlMaXN0UmVzEjsK",
            "BWl0ZW1zGAEgAygLMiwuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5CdWRn",
            "ZXRDYXRlZ29yeVJlcyItChFCdWRnZXRDYXRlZ29yeVJlcxIKCgJpZBgBIAEo",
            "CRIMCgRuYW1lGAIgASgJIpMCChhCdWRnZXRDYXRlZ29yeVJlc01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFwaS5zYW5lZGJ1",
            "ZGdldGluZy52MS5kdG8uQnVkZ2V0Q2F0ZWdvcnlSZXNNZXNzYWdlLkVycm9y",
            "c0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkuc2FuZWRidWRnZXRpbmcudjEu",
            "ZHRvLkJ1ZGdldENhdGVnb3J5UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinwIKHEJ1ZGdldENhdGVnb3J5TGlz",
            "dFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElMKBmVycm9ycxgDIAMoCzJD",
            "LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0Q2F0ZWdvcnlMaXN0",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI+CgRkYXRhGAQgASgLMjAuYXBpLnNh",
            "bmVkYnVkZ2V0aW5nLnYxLmR0by5CdWRnZXRDYXRlZ29yeUxpc3RSZXMaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASI4",
            "ChxCdWRnZXRDYXRlZ29yeVBhZ2VJdGVtUmVzRHRvEgoKAmlkGAEgASgJEgwK",
            "BG5hbWUYAiABKAkimgEKFUJ1ZGdldENhdGVnb3J5UGFnZVJlcxJGCgVpdGVt",
            "cxgBIAMoCzI3LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0Q2F0",
            "ZWdvcnlQYWdlSXRlbVJlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIp8CChxCdWRnZXRD",
            "YXRlZ29yeVBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJv",
            "cnMYAyADKAsyQy5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkJ1ZGdldENh",
            "dGVnb3J5UGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEo",
            "CzIwLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0Q2F0ZWdvcnlQ",
            "YWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAFCJKoCIUFwcC5HcnBjLlByb3RvYnVmLlByaW5lVmlvLnYxLkRU",
            "T2IGcHJvdG8z"));
      // Pairs the decoded bytes with their dependencies and the class bindings. Reading the two
      // Descriptor properties runs those holders' static constructors first, so any types this
      // file refers to already exist. The outer nulls mean no file-level enums and no extensions.
      // Each inner entry binds the message at the same position in the descriptor to its class,
      // parser and property names (listed in field order), so reordering entries mismatches
      // classes. The inner nulls mean no oneofs, nested enums or extensions, and each response
      // message's single null nested entry leaves its one nested type without a class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AddBudgetCategoryReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AddBudgetCategoryReqDto.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.UpdateBudgetCategoryReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.UpdateBudgetCategoryReqDto.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCategoryListRes), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCategoryListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCategoryRes), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCategoryRes.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCategoryResMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCategoryResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCategoryListResMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCategoryListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCategoryPageItemResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCategoryPageItemResDto.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCategoryPageRes), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCategoryPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCategoryPageResMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCategoryPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
