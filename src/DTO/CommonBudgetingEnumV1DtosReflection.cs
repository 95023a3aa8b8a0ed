#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/prinevio/v1/common-budgeting-enum-v1-dtos.proto</summary>
  public static class CommonBudgetingEnumV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/prinevio/v1/common-budgeting-enum-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter, so the field is already
      // assigned when it is read.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first access to the class, so decoding and linking cost is paid only on first
    /// use; an exception here surfaces as TypeInitializationException on every later access.
    /// </summary>
    static CommonBudgetingEnumV1DtosReflection() {
      // The pieces are joined and decoded from base64 into the serialized descriptor bytes; a
      // malformed string would throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRidWRnZXRpbmcvdjEvY29tbW9uLWJ1ZGdldGluZy1lbnVt",
            "LXYxLWR0b3MucHJvdG8SGWFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxocZ29vZ2xlL3Byb3RvYnVmL3N0cnVjdC5wcm90bypFCgpEck9yQ3JT",
            "aWRlEhEKDURyT3JDclNpZGVfTkEQABIRCg1Eck9yQ3JTaWRlX0RyEAESEQoN",
            "RHJPckNyU2lkZV9DchACKpwBChRCdWRnZXRMZXZlbFByb3RvRW51bRIZChVC",
            "dWRnZXRMZXZlbEVudW1fVW5zZXQQABIeChpCdWRnZXRMZXZlbEVudW1fTGVk",
            "Z2VyT25seRABEiEKHUJ1ZGdldExldmVsRW51bV9EaW1lbnNpb25Pbmx5EAIS",
            "JgoiQnVkZ2V0TGV2ZWxFbnVtX0xlZGdlckFuZERpbWVuc2lvbhADKsoBChVC",
            "dWRnZXRTdGF0dXNQcm90b0VudW0SHwobQnVkZ2V0U3RhdHVzUHJvdG9FbnVt",
            "X1Vuc2V0EAASJQohQnVkZ2V0U3RhdHVzUHJvdG9FbnVtX1ByZXBhcmF0aW9u",
            "EAESIwofQnVkZ2V0U3RhdHVzUHJvdG9FbnVtX1N1Ym1pdHRlZBACEiIKHkJ1",
            "ZGdldFN0YXR1c1Byb3RvRW51bV9BcHByb3ZlZBADEiAKHEJ1ZGdldFN0YXR1",
            "c1Byb3RvRW51bV9DbG9zZWQQBCr8AQooT3BlcmF0aW5nRXhwZW5zZUluZGlj",
            "YXRvclNvdXJjZVByb3RvRW51bRIyCi5PcGVyYXRpbmdFeHBlbnNlSW5kaWNh",
            "dG9yU291cmNlUHJvdG9FbnVtX1Vuc2V0EAASMgouT3BlcmF0aW5nRXhwZW5z",
            "ZUluZGljYXRvclNvdXJjZVByb3RvRW51bV9EcmFmdBABEjMKL09wZXJhdGlu",
            "Z0V4cGVuc2VJbmRpY2F0b3JTb3VyY2VQcm90b0VudW1fQWN0dWFsEAISMwov",
            "T3BlcmF0aW5nRXhwZW5zZUluZGljYXRvclNvdXJjZVByb3RvRW51bV9CdWRn",
            "ZXQQA0KGAaoCJ0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkQnVkZ2V0aW5nLnYx",
            "LkRUT8oCJ0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkQnVkZ2V0aW5nXHYxXERU",
            "T+ICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkQnVkZ2V0aW5nXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor initializes that file first. The four enum types are
      // matched by position to the enums in the descriptor, and the two nulls mean no extensions
      // and no message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.DrOrCrSide), typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetLevelProtoEnum), typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetStatusProtoEnum), typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseIndicatorSourceProtoEnum), }, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
