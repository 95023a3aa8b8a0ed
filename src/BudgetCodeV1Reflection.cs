#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1 {

  /// <summary>Holder for reflection information generated from api/prinevio/v1/budget-code-v1.proto</summary>
  public static partial class BudgetCodeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/prinevio/v1/budget-code-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access to any member runs the static constructor, so this getter never returns
      // an unset field; if construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and read only through Descriptor, so it is
    /// effectively read-only after type initialisation.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, under its own lock, before any static member is used, so
    /// concurrent first callers all see the same descriptor instance.
    /// </summary>
    static BudgetCodeV1Reflection() {
      // The concatenated chunks form one base64 string holding the serialized descriptor bytes; a
      // malformed string would throw FormatException here and surface as a type-initialisation
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRidWRnZXRpbmcvdjEvYnVkZ2V0LWNvZGUtdjEucHJvdG8S",
            "FWFwaS5zYW5lZGJ1ZGdldGluZy52MRovYXBpL3NhbmVkYnVkZ2V0aW5nL3Yx",
            "L2J1ZGdldC1jb2RlLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8ylQsKDEJ1ZGdldENvZGVWMRJpCgNBZGQSLi5hcGku",
            "c2FuZWRidWRnZXRpbmcudjEuZHRvLkFkZEJ1ZGdldENvZGVSZXFEdG8aMi5h",
            "cGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkJ1ZGdldENvZGVSZXNEdG9NZXNz",
            "YWdlEm8KBlVwZGF0ZRIxLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uVXBk",
            "YXRlQnVkZ2V0Q29kZVJlcUR0bxoyLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5k",
            "dG8uQnVkZ2V0Q29kZVJlc0R0b01lc3NhZ2USZwoGRGVsZXRlEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoyLmFwaS5zYW5l",
            "ZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0Q29kZVJlc0R0b01lc3NhZ2USaAoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aMi5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkJ1ZGdldENvZGVS",
            "ZXNEdG9NZXNzYWdlEmcKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxo2LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8u",
            "QnVkZ2V0Q29kZUxpc3RSZXNEdG9NZXNzYWdlEmkKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjYuYXBpLnNhbmVk",
            "YnVkZ2V0aW5nLnYxLmR0by5CdWRnZXRDb2RlUGFnZVJlc0R0b01lc3NhZ2US",
            "bgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo2LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0",
            "Q29kZUxpc3RSZXNEdG9NZXNzYWdlEnEKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNi5hcGkuc2Fu",
            "ZWRidWRnZXRpbmcudjEuZHRvLkJ1ZGdldENvZGVMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlQn6qAiNBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEJ1ZGdldGluZy52",
            "McoCI0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkQnVkZ2V0aW5nXHYx4gIvQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRCdWRnZXRpbmdcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // The dependency array must list files in the same order as the imports recorded in the
      // serialized bytes, since they are matched by position; the three nulls register no CLR
      // enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCodeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
