/*
 * Builds the protobuf file descriptor for a gRPC API definition once per process and exposes it
 * through a static property. The static constructor decodes an embedded Base64 blob into
 * descriptor bytes. It passes them, together with the descriptor of the DTO definitions it depends
 * on, to FileDescriptor.FromGeneratedCode. Because the runtime runs that constructor before any
 * static member is read, Descriptor is already built when first accessed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1 {

  /// <summary>Holder for reflection information generated from api/prinevio/v1/budget-performance-report-v1.proto</summary>
  public static partial class BudgetPerformanceReportV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/prinevio/v1/budget-performance-report-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // If the static constructor threw, every read of this getter throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, on first use of the class, so decoding and descriptor building cost is
    /// paid a single time.
    /// </summary>
    static BudgetPerformanceReportV1Reflection() {
      // The pieces are joined into one Base64 string before decoding; FromBase64String throws
      // FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRidWRnZXRpbmcvdjEvYnVkZ2V0LXBlcmZvcm1hbmNlLXJl",
            "cG9ydC12MS5wcm90bxIVYXBpLnNhbmVkYnVkZ2V0aW5nLnYxGj1hcGkvc2Fu",
            "ZWRidWRnZXRpbmcvdjEvYnVkZ2V0LXBlcmZvcm1hbmNlLXJlcG9ydC12MS1k",
            "dG9zLnByb3RvMvUGChlCdWRnZXRQZXJmb3JtYW5jZVJlcG9ydFYxEo8BCgdH",
            "ZXRQYWdlEj8uYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5HZXRQYWdlQnVk",
            "Z2V0UGVyZm9ybWFuY2VSZXBvcnRSZXFEdG8aQy5hcGkuc2FuZWRidWRnZXRp",
            "bmcudjEuZHRvLkJ1ZGdldFBlcmZvcm1hbmNlUmVwb3J0UGFnZVJlc0R0b01l",
            "c3NhZ2USrgEKE0dldE1vbnRobHlWaWV3VGFibGUSRi5hcGkuc2FuZWRidWRn",
            "ZXRpbmcudjEuZHRvLkdldE1vbnRobHlWaWV3QnVkZ2V0UGVyZm9ybWFuY2VS",
            "ZXBvcnRSZXFEdG8aTy5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkJ1ZGdl",
            "dFBlcmZvcm1hbmNlUmVwb3J0TW9udGhseVZpZXdUYWJsZVJlc0R0b01lc3Nh",
            "Z2USrgEKE0dldE1vbnRobHlWaWV3Q2hhcnQSRi5hcGkuc2FuZWRidWRnZXRp",
            "bmcudjEuZHRvLkdldE1vbnRobHlWaWV3QnVkZ2V0UGVyZm9ybWFuY2VSZXBv",
            "cnRSZXFEdG8aTy5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkJ1ZGdldFBl",
            "cmZvcm1hbmNlUmVwb3J0TW9udGhseVZpZXdDaGFydFJlc0R0b01lc3NhZ2US",
            "tAEKF0V4cG9ydE1haW5SZXBvcnRUb0V4Y2VsEk8uYXBpLnNhbmVkYnVkZ2V0",
            "aW5nLnYxLmR0by5FeHBvcnRNYWluUmVwb3J0VG9FeGNlbEJ1ZGdldFBlcmZv",
            "cm1hbmNlUmVwb3J0UmVxRHRvGkguYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0",
            "by5CdWRnZXRQZXJmb3JtYW5jZVJlcG9ydEV4Y2VsRmlsZVJlc0R0b01lc3Nh",
            "Z2USrAEKGEV4cG9ydE1vbnRobHlWaWV3VG9FeGNlbBJGLmFwaS5zYW5lZGJ1",
            "ZGdldGluZy52MS5kdG8uR2V0TW9udGhseVZpZXdCdWRnZXRQZXJmb3JtYW5j",
            "ZVJlcG9ydFJlcUR0bxpILmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVk",
            "Z2V0UGVyZm9ybWFuY2VSZXBvcnRFeGNlbEZpbGVSZXNEdG9NZXNzYWdlQn6q",
            "AiNBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEJ1ZGdldGluZy52McoCI0FwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkQnVkZ2V0aW5nXHYx4gIvQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRCdWRnZXRpbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the DTO reflection Descriptor here forces that class to initialise first, so the
      // dependency exists when this file is linked; the null arguments bind no enums, extensions
      // or message types to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
