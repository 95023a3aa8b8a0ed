#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.PrineVio.v1 {

  /// <summary>Holder for reflection information generated from api/prinevio/v1/budget-category-v1.proto</summary>
  public static partial class BudgetCategoryV1Reflection {
    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this field. The runtime runs that constructor before the
    /// first access to the property, so callers never see it unset; if building fails, the access
    /// throws a TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;  

    /// <summary>
    /// Each call returns the same instance that was built at type initialization, so the property
    /// is cheap to call repeatedly.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this constructor at most once per application domain and locks it against
    /// concurrent first use, so no explicit locking is needed here.
    /// </summary>
    static BudgetCategoryV1Reflection() {
      // The concatenated base64 text decodes into serialized descriptor bytes. The array supplies
      // the already-built descriptors that these bytes depend on. The GeneratedClrTypeInfo
      // receives null for all three of its arguments, so no generated CLR message, enum or
      // extension types are attached to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          System.Convert.FromBase64String(
              string.Concat(
                  "Ci5hcGkvc2FuZWRidWRnZXRpbmcvdjEvYnVkZ2V0LWNhdGVnb3J5LXYxLnBy",
                  "b3RvEhVhcGkuc2FuZWRidWRnZXRpbmcudjEaM2FwaS9zYW5lZGJ1ZGdldGlu",
                  "Zy92MS9idWRnZXQtY2F0ZWdvcnktdjEtZHRvcy5wcm90bxofYXBpL2NvbW1v",
                  "bi92MS9jb21tb24tZHRvcy5wcm90bzKpCwoQQnVkZ2V0Q2F0ZWdvcnlWMRJu",
                  "CgNBZGQSMi5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkFkZEJ1ZGdldENh",
                  "dGVnb3J5UmVxRHRvGjMuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5CdWRn",
                  "ZXRDYXRlZ29yeVJlc01lc3NhZ2USdAoGVXBkYXRlEjUuYXBpLnNhbmVkYnVk",
                  "Z2V0aW5nLnYxLmR0by5VcGRhdGVCdWRnZXRDYXRlZ29yeVJlcUR0bxozLmFw",
                  "aS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0Q2F0ZWdvcnlSZXNNZXNz",
                  "YWdlEmgKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
                  "bkJ5SWRSZXFEdG8aMy5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkJ1ZGdl",
                  "dENhdGVnb3J5UmVzTWVzc2FnZRJpCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
                  "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxozLmFwaS5zYW5lZGJ1ZGdl",
                  "dGluZy52MS5kdG8uQnVkZ2V0Q2F0ZWdvcnlSZXNNZXNzYWdlEmgKBkdldEFs",
                  "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo3LmFw",
                  "aS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0Q2F0ZWdvcnlMaXN0UmVz",
                  "TWVzc2FnZRJqCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
                  "R2V0UGFnZVJlcUR0bxo3LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVk",
                  "Z2V0Q2F0ZWdvcnlQYWdlUmVzTWVzc2FnZRJvCghHZXRCeUlkcxIqLmFwaS5j",
                  "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjcuYXBpLnNh",
                  "bmVkYnVkZ2V0aW5nLnYxLmR0by5CdWRnZXRDYXRlZ29yeUxpc3RSZXNNZXNz",
                  "YWdlEnIKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
                  "QWN0aW9uQnlJZHNSZXFEdG8aNy5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRv",
                  "LkJ1ZGdldENhdGVnb3J5TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJ",
                  "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
                  "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
                  "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
                  "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
                  "UGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
                  "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
                  "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0",
                  "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
                  "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
                  "dG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
                  "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
                  "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdy",
                  "cGMuUHJvdG9idWYuU2FuZWRCdWRnZXRpbmcudjHKAiNBcHBcR3JwY1xQcm90",
                  "b2J1ZlxTYW5lZEJ1ZGdldGluZ1x2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNh",
                  "bmVkQnVkZ2V0aW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="
                  )),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetCategoryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
