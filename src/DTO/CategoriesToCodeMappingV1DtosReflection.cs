/*
 * Creates the protobuf file descriptor for the category-to-budget-code mapping messages and ties
 * each message to its C# class and parser. The whole descriptor is built inside the static
 * constructor from Base64 text, after the wrapper and common descriptors it depends on, and is
 * afterwards only read through Descriptor. The order of the type bindings carries meaning:
 * JobTests checks that MessageTypes[8] is the very descriptor
 * GetByCodeIdCategoriesToCodeMappingReqDto exposes, and that class is the ninth binding below.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/prinevio/v1/categories-to-code-mapping-v1-dtos.proto</summary>
  public static partial class CategoriesToCodeMappingV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/prinevio/v1/categories-to-code-mapping-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this first forces the static constructor, so callers never need a setup step. A
      // failure while building is cached by the runtime and resurfaces here as a
      // TypeInitializationException on every later read.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once and then shared. Because it is never rebuilt, descriptors taken from it are
    /// the same objects every time, which the Assert.Same check in JobTests relies on.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process before any static member is first used, and the runtime makes
    /// concurrent first callers wait for it.
    /// </summary>
    static CategoriesToCodeMappingV1DtosReflection() {
      // Only the joined text is decoded, so the chunks could be split anywhere. A stray or missing
      // character throws a FormatException or yields bytes FromGeneratedCode rejects, and either
      // failure breaks every use of these message classes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRidWRnZXRpbmcvdjEvY2F0ZWdvcmllcy10by1jb2RlLW1h",
            "cHBpbmctdjEtZHRvcy5wcm90bxIZYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvIlEKJFNldEJ1bGtDYXRlZ29yaWVzVG9D",
            "b2RlTWFwcGluZ1JlcUR0bxIUCgxidWRnZXRDb2RlSWQYASABKAkSEwoLY2F0",
            "ZWdvcnlJZHMYAiADKAkibAohQ2F0ZWdvcmllc1RvQ29kZU1hcHBpbmdMaXN0",
            "UmVzRHRvEkcKBWl0ZW1zGAEgAygLMjguYXBpLnNhbmVkYnVkZ2V0aW5nLnYx",
            "LmR0by5DYXRlZ29yaWVzVG9Db2RlTWFwcGluZ1Jlc0R0byJWCh1DYXRlZ29y",
            "aWVzVG9Db2RlTWFwcGluZ1Jlc0R0bxIKCgJpZBgBIAEoCRIUCgxidWRnZXRD",
            "b2RlSWQYAiABKAkSEwoLY2F0ZWdvcnlJZHMYAyADKAkitwIKJENhdGVnb3Jp",
            "ZXNUb0NvZGVNYXBwaW5nUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "WwoGZXJyb3JzGAMgAygLMksuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5D",
            "YXRlZ29yaWVzVG9Db2RlTWFwcGluZ1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSRgoEZGF0YRgEIAEoCzI4LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8u",
            "Q2F0ZWdvcmllc1RvQ29kZU1hcHBpbmdSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLDAgooQ2F0ZWdvcmll",
            "c1RvQ29kZU1hcHBpbmdMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSXwoGZXJyb3JzGAMgAygLMk8uYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0",
            "by5DYXRlZ29yaWVzVG9Db2RlTWFwcGluZ0xpc3RSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EkoKBGRhdGEYBCABKAsyPC5hcGkuc2FuZWRidWRnZXRpbmcu",
            "djEuZHRvLkNhdGVnb3JpZXNUb0NvZGVNYXBwaW5nTGlzdFJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIl4K",
            "JUNhdGVnb3JpZXNUb0NvZGVNYXBwaW5nUGFnZUl0ZW1SZXNEdG8SCgoCaWQY",
            "ASABKAkSFAoMYnVkZ2V0Q29kZUlkGAIgASgJEhMKC2NhdGVnb3J5SWRzGAMg",
            "AygJIq8BCiFDYXRlZ29yaWVzVG9Db2RlTWFwcGluZ1BhZ2VSZXNEdG8STwoF",
            "aXRlbXMYASADKAsyQC5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkNhdGVn",
            "b3JpZXNUb0NvZGVNYXBwaW5nUGFnZUl0ZW1SZXNEdG8SOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byLDAgooQ2F0ZWdvcmllc1RvQ29kZU1hcHBpbmdQYWdlUmVzRHRvTWVzc2Fn",
            "ZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSXwoGZXJyb3JzGAMgAygLMk8uYXBpLnNhbmVk",
            "YnVkZ2V0aW5nLnYxLmR0by5DYXRlZ29yaWVzVG9Db2RlTWFwcGluZ1BhZ2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkoKBGRhdGEYBCABKAsyPC5hcGku",
            "c2FuZWRidWRnZXRpbmcudjEuZHRvLkNhdGVnb3JpZXNUb0NvZGVNYXBwaW5n",
            "UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIkAKKEdldEJ5Q29kZUlkQ2F0ZWdvcmllc1RvQ29kZU1h",
            "cHBpbmdSZXFEdG8SFAoMYnVkZ2V0Q29kZUlkGAEgASgJQiSqAiFBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5QcmluZVZpby52MS5EVE9iBnByb3RvMw=="));
      // Builds the descriptor from the bytes, the wrapper and common dependency descriptors, and
      // one binding per message type. Bindings match message types by position, so entry i must
      // name the class of MessageTypes[i]; of the nine entries, index 8 is
      // GetByCodeIdCategoriesToCodeMappingReqDto. Each name array lists the properties for the
      // message's fields in field order, for example BudgetCodeId then CategoryIds. The trailing
      // slots give oneof names, nested enums, extensions and nested types. Each response message's
      // one-element null array leaves its single nested type without a class, and the outer nulls
      // mean no file-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.SetBulkCategoriesToCodeMappingReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.SetBulkCategoriesToCodeMappingReqDto.Parser, new[]{ "BudgetCodeId", "CategoryIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoriesToCodeMappingListResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoriesToCodeMappingListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoriesToCodeMappingResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoriesToCodeMappingResDto.Parser, new[]{ "Id", "BudgetCodeId", "CategoryIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoriesToCodeMappingResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoriesToCodeMappingResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoriesToCodeMappingListResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoriesToCodeMappingListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoriesToCodeMappingPageItemResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoriesToCodeMappingPageItemResDto.Parser, new[]{ "Id", "BudgetCodeId", "CategoryIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoriesToCodeMappingPageResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoriesToCodeMappingPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoriesToCodeMappingPageResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoriesToCodeMappingPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetByCodeIdCategoriesToCodeMappingReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetByCodeIdCategoriesToCodeMappingReqDto.Parser, new[]{ "BudgetCodeId" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
