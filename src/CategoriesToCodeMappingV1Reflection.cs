/*
 * Builds the protobuf file descriptor for the categories-to-code mapping API once and exposes it
 * through a read-only static property. The static constructor Base64-decodes an embedded
 * serialized descriptor and links it with the descriptors of two dependency files, whose classes
 * are initialized first when their Descriptor properties are read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1 {

  /// <summary>Holder for reflection information generated from api/prinevio/v1/categories-to-code-mapping-v1.proto</summary>
  public static class CategoriesToCodeMappingV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before any static member is
    /// used; if building fails, touching the class throws TypeInitializationException rather than
    /// yielding null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Every read returns the same instance built in the static constructor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static CategoriesToCodeMappingV1Reflection() {
      // The pieces are concatenated in order and then Base64-decoded into the serialized
      // descriptor bytes; a malformed or reordered piece would make FromBase64String throw a
      // FormatException or produce bytes that fail to parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRidWRnZXRpbmcvdjEvY2F0ZWdvcmllcy10by1jb2RlLW1h",
            "cHBpbmctdjEucHJvdG8SFWFwaS5zYW5lZGJ1ZGdldGluZy52MRo+YXBpL3Nh",
            "bmVkYnVkZ2V0aW5nL3YxL2NhdGVnb3JpZXMtdG8tY29kZS1tYXBwaW5nLXYx",
            "LWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "yAsKGUNhdGVnb3JpZXNUb0NvZGVNYXBwaW5nVjESdQoHR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPy5hcGku",
            "c2FuZWRidWRnZXRpbmcudjEuZHRvLkNhdGVnb3JpZXNUb0NvZGVNYXBwaW5n",
            "UmVzRHRvTWVzc2FnZRJ0CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aQy5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRv",
            "LkNhdGVnb3JpZXNUb0NvZGVNYXBwaW5nTGlzdFJlc0R0b01lc3NhZ2USdgoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aQy5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkNhdGVnb3JpZXNUb0Nv",
            "ZGVNYXBwaW5nUGFnZVJlc0R0b01lc3NhZ2USewoIR2V0QnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpDLmFwaS5z",
            "YW5lZGJ1ZGdldGluZy52MS5kdG8uQ2F0ZWdvcmllc1RvQ29kZU1hcHBpbmdM",
            "aXN0UmVzRHRvTWVzc2FnZRJ+CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLnNhbmVkYnVk",
            "Z2V0aW5nLnYxLmR0by5DYXRlZ29yaWVzVG9Db2RlTWFwcGluZ0xpc3RSZXNE",
            "dG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USiwEKB1NldEJ1bGsSPy5hcGkuc2FuZWRidWRnZXRp",
            "bmcudjEuZHRvLlNldEJ1bGtDYXRlZ29yaWVzVG9Db2RlTWFwcGluZ1JlcUR0",
            "bxo/LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQ2F0ZWdvcmllc1RvQ29k",
            "ZU1hcHBpbmdSZXNEdG9NZXNzYWdlEpkBChFHZXRCeUJ1ZGdldENvZGVJZBJD",
            "LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uR2V0QnlDb2RlSWRDYXRlZ29y",
            "aWVzVG9Db2RlTWFwcGluZ1JlcUR0bxo/LmFwaS5zYW5lZGJ1ZGdldGluZy52",
            "MS5kdG8uQ2F0ZWdvcmllc1RvQ29kZU1hcHBpbmdSZXNEdG9NZXNzYWdlQn6q",
            "AiNBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEJ1ZGdldGluZy52McoCI0FwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkQnVkZ2V0aW5nXHYx4gIvQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRCdWRnZXRpbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imported names against the dependency
      // array, so both dependency descriptors must already be built; passing null for all three
      // GeneratedClrTypeInfo arguments binds no CLR message, enum or extension types to this
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoriesToCodeMappingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
