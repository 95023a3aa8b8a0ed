#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1 {

  /// <summary>Holder for reflection information generated from api/prinevio/v1/operating-expense-analysis-v1.proto</summary>
  public static class OperatingExpenseAnalysisV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, so its value does not change after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this first triggers the static constructor; if that constructor threw, every access
    /// raises TypeInitializationException instead of returning a value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Reading the three dependency Descriptor properties below runs their own static constructors
    /// first, so those descriptors exist before this one is built from them.
    /// </summary>
    static OperatingExpenseAnalysisV1Reflection() {
      // The string pieces are concatenated before decoding; malformed Base64 would make
      // FromBase64String throw FormatException and fail initialization of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRidWRnZXRpbmcvdjEvb3BlcmF0aW5nLWV4cGVuc2UtYW5h",
            "bHlzaXMtdjEucHJvdG8SFWFwaS5zYW5lZGJ1ZGdldGluZy52MRo+YXBpL3Nh",
            "bmVkYnVkZ2V0aW5nL3YxL29wZXJhdGluZy1leHBlbnNlLWFuYWx5c2lzLXYx",
            "LWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "NGFwaS9zYW5lZGJ1ZGdldGluZy92MS9jb21tb24tYnVkZ2V0aW5nLXYxLWR0",
            "b3MucHJvdG8ylgwKGk9wZXJhdGluZ0V4cGVuc2VBbmFseXNpc1YxEpABCghH",
            "ZW5lcmF0ZRJBLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uR2VuZXJhdGVP",
            "cGVyYXRpbmdFeHBlbnNlQW5hbHlzaXNSZXFEdG8aQS5hcGkuc2FuZWRidWRn",
            "ZXRpbmcudjEuZHRvLk9wZXJhdGluZ0V4cGVuc2VBbmFseXNpc0xpc3RSZXNN",
            "ZXNzYWdlEo4BCgdTZXRCdWxrEkAuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0",
            "by5TZXRCdWxrT3BlcmF0aW5nRXhwZW5zZUFuYWx5c2lzUmVxRHRvGkEuYXBp",
            "LnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5PcGVyYXRpbmdFeHBlbnNlQW5hbHlz",
            "aXNMaXN0UmVzTWVzc2FnZRKLAQoLR2V0RGVmYXVsdHMSMi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25QYXJhbWV0ZXJsZXNzUmVxRHRvGkguYXBp",
            "LnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5PcGVyYXRpbmdFeHBlbnNlQW5hbHlz",
            "aXNEZWZhdWx0c1Jlc0R0b01lc3NhZ2USjAEKFUdldEJ1ZGdldENvZGVEcm9w",
            "ZG93bhIyLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvblBhcmFtZXRl",
            "cmxlc3NSZXFEdG8aPy5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkNvbW1v",
            "bkJ1ZGdldGluZ0Ryb3Bkb3duUmVzRHRvTWVzc2FnZRKIAQoRR2V0U291cmNl",
            "RHJvcGRvd24SMi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25QYXJh",
            "bWV0ZXJsZXNzUmVxRHRvGj8uYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5D",
            "b21tb25CdWRnZXRpbmdEcm9wZG93blJlc0R0b01lc3NhZ2USkQEKGEdldEJ1",
            "ZGdldFN0YXR1c0J5RmlsdGVycxI8LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5k",
            "dG8uR2V0QnVkZ2V0U3RhdHVzQnlGaWx0ZXJzT2VhUmVxRHRvGjcuYXBpLnNh",
            "bmVkYnVkZ2V0aW5nLnYxLmR0by5PZWFCdWRnZXRTdGF0dXNSZXNEdG9NZXNz",
            "YWdlEogBChFHZXRCdXR0b25TdGF0dXNlcxI4LmFwaS5zYW5lZGJ1ZGdldGlu",
            "Zy52MS5kdG8uR2V0QnVkZ2V0QnV0dG9uU3RhdHVzZXNSZXFEdG8aOS5hcGku",
            "c2FuZWRidWRnZXRpbmcudjEuZHRvLk9lYUJ1dHRvblN0YXR1c2VzUmVzRHRv",
            "TWVzc2FnZRKHAQoOU2VuZFRvQXBwcm92YWwSRy5hcGkuc2FuZWRidWRnZXRp",
            "bmcudjEuZHRvLlNlbmRUb0FwcHJvdmFsT3BlcmF0aW5nRXhwZW5zZUFuYWx5",
            "c2lzUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZRKNAQoRUmVxdWVzdFRvUm9sbGJhY2sSSi5hcGkuc2FuZWRi",
            "dWRnZXRpbmcudjEuZHRvLlJlcXVlc3RUb1JvbGxiYWNrT3BlcmF0aW5nRXhw",
            "ZW5zZUFuYWx5c2lzUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "ZEVtcHR5UmVzRHRvTWVzc2FnZRKBAQoLQ2xvc2VCdWRnZXQSRC5hcGkuc2Fu",
            "ZWRidWRnZXRpbmcudjEuZHRvLkNsb3NlQnVkZ2V0T3BlcmF0aW5nRXhwZW5z",
            "ZUFuYWx5c2lzUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVt",
            "cHR5UmVzRHRvTWVzc2FnZRJvCg5HZXRQYWdlRGV0YWlscxImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNS5hcGkuc2FuZWRidWRn",
            "ZXRpbmcudjEuZHRvLk9lYURldGFpbFBhZ2VSZXNEdG9NZXNzYWdlQn6qAiNB",
            "cHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEJ1ZGdldGluZy52McoCI0FwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkQnVkZ2V0aW5nXHYx4gIvQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRCdWRnZXRpbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves names the file imports against the
      // dependency array; passing nulls to GeneratedClrTypeInfo binds no CLR message, enum or
      // extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PrineVio.v1.DTO.CommonBudgetingV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
