/*
 * Builds and publishes a protobuf file descriptor for a gRPC service definition. The static
 * constructor decodes an embedded base64 payload into descriptor bytes and passes them, with the
 * descriptors of two files it depends on, to FileDescriptor.FromGeneratedCode. The result is kept
 * in a private static field that the Descriptor property returns. Reading those dependency
 * Descriptor properties triggers their own static initialization first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1 {

  /// <summary>Holder for reflection information generated from api/prinevio/v1/projected-depreciation-v1.proto</summary>
  public static partial class ProjectedDepreciationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/prinevio/v1/projected-depreciation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy check is needed here, because the runtime runs the static constructor before this
      // getter is first reached.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, only by the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per app domain and makes it thread-safe. If any step throws,
    /// later uses of the type fail with TypeInitializationException.
    /// </summary>
    static ProjectedDepreciationV1Reflection() {
      // Convert.FromBase64String throws FormatException on malformed input. The concatenated
      // pieces form a single base64 text, so their order matters.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRidWRnZXRpbmcvdjEvcHJvamVjdGVkLWRlcHJlY2lhdGlv",
            "bi12MS5wcm90bxIVYXBpLnNhbmVkYnVkZ2V0aW5nLnYxGjphcGkvc2FuZWRi",
            "dWRnZXRpbmcvdjEvcHJvamVjdGVkLWRlcHJlY2lhdGlvbi12MS1kdG9zLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMv0HChdQcm9q",
            "ZWN0ZWREZXByZWNpYXRpb25WMRKGAQoPU2V0QnVsa0J5UGVyaW9kEkUuYXBp",
            "LnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5TZXRCdWxrQnlQZXJpb2RQcm9qZWN0",
            "ZWREZXByZWNpYXRpb25SZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25kRW1wdHlSZXNEdG9NZXNzYWdlEosBCgdHZXRQYWdlEj0uYXBpLnNhbmVk",
            "YnVkZ2V0aW5nLnYxLmR0by5HZXRQYWdlUHJvamVjdGVkRGVwcmVjaWF0aW9u",
            "UmVxRHRvGkEuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Qcm9qZWN0ZWRE",
            "ZXByZWNpYXRpb25QYWdlUmVzRHRvTWVzc2FnZRKGAQoPTWFwVG9CdWRnZXRD",
            "b2RlEkUuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5NYXBUb0J1ZGdldENv",
            "ZGVQcm9qZWN0ZWREZXByZWNpYXRpb25SZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEn8KC0dldERlZmF1bHRz",
            "EjIuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uUGFyYW1ldGVybGVz",
            "c1JlcUR0bxo8LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uRGVwcmVjaWF0",
            "aW9uRGVmYXVsdHNSZXNEdG9NZXNzYWdlEpcBChFHZXRCdXR0b25TdGF0dXNl",
            "cxI+LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uR2V0QnV0dG9uU3RhdHVz",
            "ZXNEZXByZWNpYXRpb25SZXFEdG8aQi5hcGkuc2FuZWRidWRnZXRpbmcudjEu",
            "ZHRvLkRlcHJlY2lhdGlvbkJ1dHRvblN0YXR1c2VzUmVzRHRvTWVzc2FnZRKn",
            "AQoWR2V0QWxsSW5jbHVkZWRBY2NvdW50cxJDLmFwaS5zYW5lZGJ1ZGdldGlu",
            "Zy52MS5kdG8uR2V0QWxsSW5jbHVkZWRBY2NvdW50c0RlcHJlY2lhdGlvblJl",
            "cUR0bxpILmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uSW5jbHVkZWRBY2Nv",
            "dW50c0RlcHJlY2lhdGlvbkxpc3RSZXNEdG9NZXNzYWdlEn0KD0FwcGx5UGFy",
            "YW1ldGVycxI8LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQXBwbHlQYXJh",
            "bWV0ZXJzRGVwcmVjaWF0aW9uUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9i",
            "dWYuU2FuZWRCdWRnZXRpbmcudjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEJ1ZGdldGluZ1x2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkQnVkZ2V0",
            "aW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must list descriptors in the same order as the imports recorded in
      // the payload. Passing null message, enum and extension info to GeneratedClrTypeInfo means
      // no CLR classes are mapped for this file's own types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PrineVio.v1.DTO.ProjectedDepreciationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
