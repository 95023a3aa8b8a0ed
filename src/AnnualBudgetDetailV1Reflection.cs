/*
 * Builds a protobuf file descriptor once, in the static constructor, and exposes it through a
 * read-only property. The constructor joins string chunks, base64-decodes them into a serialized
 * descriptor, and links that descriptor to the descriptors of two dependency files. The first use
 * of the class runs the constructor, so Descriptor is set before any caller can read it. Reading
 * each dependency's Descriptor property initializes that dependency's reflection class first, so
 * dependencies always exist before this descriptor is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1 {

  /// <summary>Holder for reflection information generated from api/prinevio/v1/annual-budget-detail-v1.proto</summary>
  public static class AnnualBudgetDetailV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor; because that constructor runs before any member of
    /// the class is used, the property below never returns this field unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Callers that need service or method metadata for this proto file read it here; the getter
    /// does no work beyond returning the cached descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs a static constructor once per type, even if several threads touch the class
    /// at the same moment. If decoding or building throws, the runtime wraps the error in a
    /// TypeInitializationException, and every later access to the class fails the same way.
    /// </summary>
    static AnnualBudgetDetailV1Reflection() {
      // The chunks are concatenated in order into one base64 string before decoding, so the chunk
      // order must not change; invalid base64 makes this call throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRidWRnZXRpbmcvdjEvYW5udWFsLWJ1ZGdldC1kZXRhaWwt",
            "djEucHJvdG8SFWFwaS5zYW5lZGJ1ZGdldGluZy52MRo4YXBpL3NhbmVkYnVk",
            "Z2V0aW5nL3YxL2FubnVhbC1idWRnZXQtZGV0YWlsLXYxLWR0b3MucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yhhAKFEFubnVhbEJ1",
            "ZGdldERldGFpbFYxEnYKA0FkZBI2LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5k",
            "dG8uQWRkQW5udWFsQnVkZ2V0RGV0YWlsUmVxRHRvGjcuYXBpLnNhbmVkYnVk",
            "Z2V0aW5nLnYxLmR0by5Bbm51YWxCdWRnZXREZXRhaWxSZXNNZXNzYWdlEnwK",
            "BlVwZGF0ZRI5LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uVXBkYXRlQW5u",
            "dWFsQnVkZ2V0RGV0YWlsUmVxRHRvGjcuYXBpLnNhbmVkYnVkZ2V0aW5nLnYx",
            "LmR0by5Bbm51YWxCdWRnZXREZXRhaWxSZXNNZXNzYWdlEmwKBkRlbGV0ZRIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNy5h",
            "cGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkFubnVhbEJ1ZGdldERldGFpbFJl",
            "c01lc3NhZ2USbQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aNy5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRv",
            "LkFubnVhbEJ1ZGdldERldGFpbFJlc01lc3NhZ2USbAoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjsuYXBpLnNhbmVk",
            "YnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxCdWRnZXREZXRhaWxMaXN0UmVzTWVz",
            "c2FnZRJuCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxo7LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQW5udWFs",
            "QnVkZ2V0RGV0YWlsUGFnZVJlc01lc3NhZ2UScwoIR2V0QnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo7LmFwaS5z",
            "YW5lZGJ1ZGdldGluZy52MS5kdG8uQW5udWFsQnVkZ2V0RGV0YWlsTGlzdFJl",
            "c01lc3NhZ2USdgoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo7LmFwaS5zYW5lZGJ1ZGdldGluZy52",
            "MS5kdG8uQW5udWFsQnVkZ2V0RGV0YWlsTGlzdFJlc01lc3NhZ2USaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoO",
            "TG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKU",
            "AQoSR2V0UmVxdWlyZWRQZXJpb2RzEjMuYXBpLnNhbmVkYnVkZ2V0aW5nLnYx",
            "LmR0by5HZXRSZXF1aXJlZFBlcmlvZHNSZXFEdG8aSS5hcGkuc2FuZWRidWRn",
            "ZXRpbmcudjEuZHRvLlJlcXVpcmVkUGVyaW9kc0FubnVhbEJ1ZGdldERldGFp",
            "bFJlc0R0b01lc3NhZ2USlwEKFUdldENvcHlhYmxlSXRlbXNDb3VudBI8LmFw",
            "aS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uR2V0Q29weWFibGVCdWRnZXRJdGVt",
            "c0NvdW50UmVxRHRvGkAuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Db3B5",
            "YWJsZUJ1ZGdldEl0ZW1zQ291bnRSZXNEdG9NZXNzYWdlEooBChRHZXRQYWdl",
            "Q29weWFibGVJdGVtcxI1LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uR2V0",
            "UGFnZUNvcHlhYmxlSXRlbXNSZXFEdG8aOy5hcGkuc2FuZWRidWRnZXRpbmcu",
            "djEuZHRvLkFubnVhbEJ1ZGdldERldGFpbFBhZ2VSZXNNZXNzYWdlEnEKD0Nv",
            "cHlCdWRnZXRJdGVtcxIwLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQ29w",
            "eUJ1ZGdldEl0ZW1zUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "ZEVtcHR5UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuU2Fu",
            "ZWRCdWRnZXRpbmcudjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEJ1ZGdl",
            "dGluZ1x2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkQnVkZ2V0aW5nXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array has to correspond to the imports recorded inside the decoded bytes,
      // or building the descriptor fails. The GeneratedClrTypeInfo with three nulls maps no enums,
      // extensions or nested message types to CLR types at this file's level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
