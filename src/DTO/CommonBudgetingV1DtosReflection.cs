#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/prinevio/v1/common-budgeting-v1-dtos.proto</summary>
  public static partial class CommonBudgetingV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Set once, and only in the static constructor. Nothing writes it afterwards, so every reader
    /// shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime runs the static constructor before this getter first returns, so callers never
    /// see an unbuilt descriptor. If building failed, access throws TypeInitializationException and
    /// does not return null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain, and the runtime guarantees thread safety for it. Reading
    /// each dependency's Descriptor first runs that dependency's own static constructor, so
    /// imported descriptors exist before this one is linked to them.
    /// </summary>
    static CommonBudgetingV1DtosReflection() {
      // The Base64 pieces are joined in order and then decoded as a single block. Editing,
      // reordering or dropping a piece corrupts the bytes, and the failure surfaces at type
      // initialization, not at compile time.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRidWRnZXRpbmcvdjEvY29tbW9uLWJ1ZGdldGluZy12MS1k",
            "dG9zLnByb3RvEhlhcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "HGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8ikQEKIUNvbW1vbkJ1ZGdl",
            "dGluZ0Ryb3Bkb3duSXRlbVJlc0R0bxIKCgJpZBgBIAEoCRIMCgR0ZXh0GAIg",
            "ASgJEhEKCWNhblNlbGVjdBgDIAEoCBI/ChlzZWxlY3Rpb25CYW5SZWFzb25N",
            "ZXNzYWdlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlImwK",
            "HUNvbW1vbkJ1ZGdldGluZ0Ryb3Bkb3duUmVzRHRvEksKBWl0ZW1zGAEgAygL",
            "MjwuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Db21tb25CdWRnZXRpbmdE",
            "cm9wZG93bkl0ZW1SZXNEdG8itwIKJENvbW1vbkJ1ZGdldGluZ0Ryb3Bkb3du",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWwoGZXJyb3JzGAMgAygL",
            "MksuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Db21tb25CdWRnZXRpbmdE",
            "cm9wZG93blJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSRgoEZGF0YRgEIAEo",
            "CzI4LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQ29tbW9uQnVkZ2V0aW5n",
            "RHJvcGRvd25SZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASKLAQoVQnVkZ2V0aW5nQnV0dG9uU3RhdHVzEkQK",
            "BnN0YXR1cxgBIAEoDjI0LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVk",
            "Z2V0aW5nQnV0dG9uU3RhdHVzRW51bRIsCgZyZWFzb24YAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUqRQoKRHJPckNyU2lkZRIRCg1Eck9y",
            "Q3JTaWRlX05BEAASEQoNRHJPckNyU2lkZV9EchABEhEKDURyT3JDclNpZGVf",
            "Q3IQAiqcAQoUQnVkZ2V0TGV2ZWxQcm90b0VudW0SGQoVQnVkZ2V0TGV2ZWxF",
            "bnVtX1Vuc2V0EAASHgoaQnVkZ2V0TGV2ZWxFbnVtX0xlZGdlck9ubHkQARIh",
            "Ch1CdWRnZXRMZXZlbEVudW1fRGltZW5zaW9uT25seRACEiYKIkJ1ZGdldExl",
            "dmVsRW51bV9MZWRnZXJBbmREaW1lbnNpb24QAyrKAQoVQnVkZ2V0U3RhdHVz",
            "UHJvdG9FbnVtEh8KG0J1ZGdldFN0YXR1c1Byb3RvRW51bV9VbnNldBAAEiUK",
            "IUJ1ZGdldFN0YXR1c1Byb3RvRW51bV9QcmVwYXJhdGlvbhABEiMKH0J1ZGdl",
            "dFN0YXR1c1Byb3RvRW51bV9TdWJtaXR0ZWQQAhIiCh5CdWRnZXRTdGF0dXNQ",
            "cm90b0VudW1fQXBwcm92ZWQQAxIgChxCdWRnZXRTdGF0dXNQcm90b0VudW1f",
            "Q2xvc2VkEAQq/AEKKE9wZXJhdGluZ0V4cGVuc2VJbmRpY2F0b3JTb3VyY2VQ",
            "cm90b0VudW0SMgouT3BlcmF0aW5nRXhwZW5zZUluZGljYXRvclNvdXJjZVBy",
            "b3RvRW51bV9VbnNldBAAEjIKLk9wZXJhdGluZ0V4cGVuc2VJbmRpY2F0b3JT",
            "b3VyY2VQcm90b0VudW1fRHJhZnQQARIzCi9PcGVyYXRpbmdFeHBlbnNlSW5k",
            "aWNhdG9yU291cmNlUHJvdG9FbnVtX0FjdHVhbBACEjMKL09wZXJhdGluZ0V4",
            "cGVuc2VJbmRpY2F0b3JTb3VyY2VQcm90b0VudW1fQnVkZ2V0EAMqkAEKGUJ1",
            "ZGdldGluZ0J1dHRvblN0YXR1c0VudW0SJQohQnVkZ2V0aW5nQnV0dG9uU3Rh",
            "dHVzRW51bV9SZWd1bGFyEAASJgoiQnVkZ2V0aW5nQnV0dG9uU3RhdHVzRW51",
            "bV9EaXNhYmxlZBABEiQKIEJ1ZGdldGluZ0J1dHRvblN0YXR1c0VudW1fSGlk",
            "ZGVuEAIqlwEKGUJ1ZGdldERlbGV0ZVR5cGVQcm90b0VudW0SIwofQnVkZ2V0",
            "RGVsZXRlVHlwZVByb3RvRW51bV9VbnNldBAAEikKJUJ1ZGdldERlbGV0ZVR5",
            "cGVQcm90b0VudW1fV2hvbGVCdWRnZXQQARIqCiZCdWRnZXREZWxldGVUeXBl",
            "UHJvdG9FbnVtX0J5Q2F0ZWdvcmllcxACQoYBqgInQXBwLkdycGMuUHJvdG9i",
            "dWYuU2FuZWRCdWRnZXRpbmcudjEuRFRPygInQXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRCdWRnZXRpbmdcdjFcRFRP4gIvQXBwXEdycGNcUHJvdG9idWZcU2Fu",
            "ZWRCdWRnZXRpbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the decoded bytes and resolves imports against the dependency
      // array. The first type list maps the descriptor's top-level enums to C# enum types, in
      // declaration order. The null that follows means no extensions are registered. Each message
      // entry pairs a class with its static parser and its property names in field order. Name
      // mismatches show up when the descriptor is built. CommonBudgetingDropdownResDtoMessage
      // carries one nested slot set to null, a nested message with no class of its own, which fits
      // its Errors map field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.DrOrCrSide), typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetLevelProtoEnum), typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetStatusProtoEnum), typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseIndicatorSourceProtoEnum), typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetingButtonStatusEnum), typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetDeleteTypeProtoEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CommonBudgetingDropdownItemResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CommonBudgetingDropdownItemResDto.Parser, new[]{ "Id", "Text", "CanSelect", "SelectionBanReasonMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CommonBudgetingDropdownResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CommonBudgetingDropdownResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CommonBudgetingDropdownResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CommonBudgetingDropdownResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetingButtonStatus), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetingButtonStatus.Parser, new[]{ "Status", "Reason" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
