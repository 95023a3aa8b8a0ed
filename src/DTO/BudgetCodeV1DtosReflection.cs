/*
 * Builds, once per process, the protobuf file descriptor that describes the budget-code request,
 * response and page messages of this namespace, and exposes it through Descriptor. The static
 * constructor turns an embedded base64 text into descriptor bytes. It links those bytes with the
 * descriptors of four dependency files and with the CLR types, parsers and property names of nine
 * message classes. Message classes that report this descriptor depend on that binding for
 * reflection, so their field layout must stay in step with the bytes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/prinevio/v1/budget-code-v1-dtos.proto</summary>
  public static partial class BudgetCodeV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor and never reassigned. The runtime runs that constructor
    /// once under its own lock, so every thread sees the same instance without extra locking here.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for api/prinevio/v1/budget-code-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so the value is already
      // built. If that constructor threw, each access instead raises TypeInitializationException
      // rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Reading each dependency's Descriptor inside this constructor first runs that dependency's
    /// own static initializer. Dependencies are therefore fully built before this file is linked to
    /// them.
    /// </summary>
    static BudgetCodeV1DtosReflection() {
      // The pieces only form valid base64 once concatenated; the split is only for line length.
      // FromBase64String throws FormatException on malformed input, which fails type
      // initialization. Editing any piece changes the descriptor the message classes rely on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRidWRnZXRpbmcvdjEvYnVkZ2V0LWNvZGUtdjEtZHRvcy5w",
            "cm90bxIZYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0bxoeZ29vZ2xlL3Byb3Rv",
            "YnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvGjRhcGkvc2Fu",
            "ZWRidWRnZXRpbmcvdjEvY29tbW9uLWJ1ZGdldGluZy12MS1kdG9zLnByb3Rv",
            "IngKE0FkZEJ1ZGdldENvZGVSZXFEdG8SDAoEY29kZRgBIAEoCRITCgtkZXNj",
            "cmlwdGlvbhgCIAEoCRI+CgVsZXZlbBgDIAEoDjIvLmFwaS5zYW5lZGJ1ZGdl",
            "dGluZy52MS5kdG8uQnVkZ2V0TGV2ZWxQcm90b0VudW0ihwEKFlVwZGF0ZUJ1",
            "ZGdldENvZGVSZXFEdG8SCgoCaWQYASABKAkSDAoEY29kZRgCIAEoCRITCgtk",
            "ZXNjcmlwdGlvbhgDIAEoCRI+CgVsZXZlbBgEIAEoDjIvLmFwaS5zYW5lZGJ1",
            "ZGdldGluZy52MS5kdG8uQnVkZ2V0TGV2ZWxQcm90b0VudW0iUgoUQnVkZ2V0",
            "Q29kZUxpc3RSZXNEdG8SOgoFaXRlbXMYASADKAsyKy5hcGkuc2FuZWRidWRn",
            "ZXRpbmcudjEuZHRvLkJ1ZGdldENvZGVSZXNEdG8igQEKEEJ1ZGdldENvZGVS",
            "ZXNEdG8SCgoCaWQYASABKAkSDAoEY29kZRgCIAEoCRITCgtkZXNjcmlwdGlv",
            "bhgDIAEoCRI+CgVsZXZlbBgEIAEoDjIvLmFwaS5zYW5lZGJ1ZGdldGluZy52",
            "MS5kdG8uQnVkZ2V0TGV2ZWxQcm90b0VudW0ikAIKF0J1ZGdldENvZGVSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5h",
            "cGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkJ1ZGdldENvZGVSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkuc2FuZWRidWRn",
            "ZXRpbmcudjEuZHRvLkJ1ZGdldENvZGVSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKcAgobQnVkZ2V0Q29k",
            "ZUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMY",
            "AyADKAsyQi5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkJ1ZGdldENvZGVM",
            "aXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQgASgLMi8u",
            "YXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5CdWRnZXRDb2RlTGlzdFJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIqUCChhCdWRnZXRDb2RlUGFnZUl0ZW1SZXNEdG8SCgoCaWQYASABKAkS",
            "DAoEY29kZRgCIAEoCRITCgtkZXNjcmlwdGlvbhgDIAEoCRI+CgVsZXZlbBgE",
            "IAEoDjIvLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0TGV2ZWxQ",
            "cm90b0VudW0STAoSZGVsZXRlQnV0dG9uU3RhdHVzGAUgASgLMjAuYXBpLnNh",
            "bmVkYnVkZ2V0aW5nLnYxLmR0by5CdWRnZXRpbmdCdXR0b25TdGF0dXMSTAoS",
            "dXBkYXRlQnV0dG9uU3RhdHVzGAYgASgLMjAuYXBpLnNhbmVkYnVkZ2V0aW5n",
            "LnYxLmR0by5CdWRnZXRpbmdCdXR0b25TdGF0dXMilQEKFEJ1ZGdldENvZGVQ",
            "YWdlUmVzRHRvEkIKBWl0ZW1zGAEgAygLMjMuYXBpLnNhbmVkYnVkZ2V0aW5n",
            "LnYxLmR0by5CdWRnZXRDb2RlUGFnZUl0ZW1SZXNEdG8SOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byKcAgobQnVkZ2V0Q29kZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBlN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkuc2FuZWRidWRnZXRpbmcudjEu",
            "ZHRvLkJ1ZGdldENvZGVQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI9",
            "CgRkYXRhGAQgASgLMi8uYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5CdWRn",
            "ZXRDb2RlUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBQoYBqgInQXBwLkdycGMuUHJvdG9idWYuU2Fu",
            "ZWRCdWRnZXRpbmcudjEuRFRPygInQXBwXEdycGNcUHJvdG9idWZcU2FuZWRC",
            "dWRnZXRpbmdcdjFcRFRP4gIvQXBwXEdycGNcUHJvdG9idWZcU2FuZWRCdWRn",
            "ZXRpbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves their imports against the four descriptors
      // passed in, which must match the imports in the bytes, in the same order. The outer info
      // passes null for file-level enums and extensions, then one entry per top-level message in
      // declaration order. Each entry gives the class, its parser and its property names in field
      // order; for example, UpdateBudgetCodeReqDto maps its four fields to Id, Code, Description
      // and Level. The last argument lists nested types. For the three types ending in Message, it
      // holds a single null: one nested message with no class of its own, beside Errors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.PrineVio.v1.DTO.CommonBudgetingV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AddBudgetCodeReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AddBudgetCodeReqDto.Parser, new[]{ "Code", "Description", "Level" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.UpdateBudgetCodeReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.UpdateBudgetCodeReqDto.Parser, new[]{ "Id", "Code", "Description", "Level" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCodeListResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCodeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCodeResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCodeResDto.Parser, new[]{ "Id", "Code", "Description", "Level" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCodeResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCodeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCodeListResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCodeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCodePageItemResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCodePageItemResDto.Parser, new[]{ "Id", "Code", "Description", "Level", "DeleteButtonStatus", "UpdateButtonStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCodePageResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCodePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCodePageResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCodePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
