#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/prinevio/v1/projected-depreciation-v1-dtos.proto</summary>
  public static class ProjectedDepreciationV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/prinevio/v1/projected-depreciation-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor filled in before this getter can run. It
      // therefore never returns null while the type initialized normally. If building the
      // descriptor threw, the type stays uninitialized, and this access and every later one throw
      // TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single descriptor instance that all threads and callers share. It is assigned only
    /// in the static constructor and has no setter, so the value cannot be replaced after startup.
    /// The runtime runs the static constructor once under its own lock, so no extra synchronization
    /// guards this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs exactly once per application domain, before the first access to Descriptor. The decode
    /// step must finish before the descriptor is built, because FromGeneratedCode parses those
    /// bytes. Reading each dependency's Descriptor property below also runs that holder's static
    /// constructor first. Those four descriptors therefore exist before this one is linked to them.
    /// </summary>
    static ProjectedDepreciationV1DtosReflection() {
      // The chunks are joined in their written order into one Base64 text and then decoded into
      // the serialized descriptor bytes. The joined text must remain valid Base64, with a total
      // length that is a multiple of four and padding only at the end. Otherwise FromBase64String
      // throws FormatException inside the type initializer, and the failure surfaces as
      // TypeInitializationException on first use. The bytes must stay consistent with the type
      // list passed below, since the message order and field order in them drive the positional
      // binding there.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWRidWRnZXRpbmcvdjEvcHJvamVjdGVkLWRlcHJlY2lhdGlv",
            "bi12MS1kdG9zLnByb3RvEhlhcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJv",
            "dG8aNGFwaS9zYW5lZGJ1ZGdldGluZy92MS9jb21tb24tYnVkZ2V0aW5nLXYx",
            "LWR0b3MucHJvdG8i8AUKH1Byb2plY3RlZERlcHJlY2lhdGlvbkl0ZW1SZXFE",
            "dG8SFwoPbGVkZ2VyQWNjb3VudElkGAEgASgJEhkKEWxlZGdlckFjY291bnRD",
            "b2RlGAIgASgJEjIKDGRpbWVuc2lvbjFJZBgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkaW1lbnNpb24ySWQYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGltZW5zaW9uM0lkGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRpbWVuc2lvbjRJ",
            "ZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkaW1l",
            "bnNpb241SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMZGltZW5zaW9uNklkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjIKDGRpbWVuc2lvbjdJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIyCgxkaW1lbnNpb244SWQYCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGltZW5zaW9uOUlkGAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWRpbWVuc2lvbjEwSWQY",
            "DCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNZGltZW5z",
            "aW9uMTFJZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1kaW1lbnNpb24xMklkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEhAKCHBlcmlvZE5vGA8gASgFEhQKDHBlcmlvZEFtb3VudBgQIAEo",
            "CSKFAQoqU2V0QnVsa0J5UGVyaW9kUHJvamVjdGVkRGVwcmVjaWF0aW9uUmVx",
            "RHRvEgwKBHllYXIYASABKAUSSQoFaXRlbXMYAyADKAsyOi5hcGkuc2FuZWRi",
            "dWRnZXRpbmcudjEuZHRvLlByb2plY3RlZERlcHJlY2lhdGlvbkl0ZW1SZXFE",
            "dG8i7gUKIkdldFBhZ2VQcm9qZWN0ZWREZXByZWNpYXRpb25SZXFEdG8SLAoG",
            "c2VhcmNoGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElsK",
            "B2ZpbHRlcnMYAiADKAsySi5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkdl",
            "dFBhZ2VQcm9qZWN0ZWREZXByZWNpYXRpb25SZXFEdG8uRmlsdGVyc0VudHJ5",
            "ElkKBm9yZGVycxgDIAMoCzJJLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8u",
            "R2V0UGFnZVByb2plY3RlZERlcHJlY2lhdGlvblJlcUR0by5PcmRlcnNFbnRy",
            "eRIRCglwYWdlSW5kZXgYBCABKAUSEAoIcGFnZVNpemUYBSABKAUSWwoHY29u",
            "dGV4dBgGIAMoCzJKLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uR2V0UGFn",
            "ZVByb2plY3RlZERlcHJlY2lhdGlvblJlcUR0by5Db250ZXh0RW50cnkSMwoJ",
            "ZmlsdGVyc1YzGAcgASgLMiAuYXBpLmNvbW1vbi52MS5kdG8uRmlsdGVyUnVs",
            "ZVNldBI5CghvcmRlcnNWMxgIIAMoCzInLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vblByb3BPcmRlclYzRHRvEgwKBHllYXIYCSABKAUaWgoMRmlsdGVyc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRI5CgV2YWx1ZRgCIAEoCzIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblByb3BGaWx0ZXJJdGVtRHRvOgI4ARpWCgtPcmRlcnNF",
            "bnRyeRILCgNrZXkYASABKAkSNgoFdmFsdWUYAiABKA4yJy5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Qcm9wT3JkZXJWYWx1ZToCOAEaLgoMQ29udGV4dEVu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiQAofUHJvamVj",
            "dGVkRGVwcmVjaWF0aW9uSXRlbVJlc0R0bxIOCgZoZWFkZXIYASABKAkSDQoF",
            "dmFsdWUYAiABKAkiawobUHJvamVjdGVkRGVwcmVjaWF0aW9uUmVzRHRvEkwK",
            "CHJvd0l0ZW1zGAEgAygLMjouYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Q",
            "cm9qZWN0ZWREZXByZWNpYXRpb25JdGVtUmVzRHRvImIKKlByb2plY3RlZERl",
            "cHJlY2lhdGlvblRhYmxlRm9vdGVySXRlbVJlc0R0bxISCgpoZWFkZXJOYW1l",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJEhEKCXNwYW5DZWxscxgDIAEoBSJ+CiZQ",
            "cm9qZWN0ZWREZXByZWNpYXRpb25UYWJsZUZvb3RlclJlc0R0bxJUCgVpdGVt",
            "cxgBIAMoCzJFLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uUHJvamVjdGVk",
            "RGVwcmVjaWF0aW9uVGFibGVGb290ZXJJdGVtUmVzRHRvIocCCh9Qcm9qZWN0",
            "ZWREZXByZWNpYXRpb25QYWdlUmVzRHRvEg8KB2hlYWRlcnMYASADKAkSUQoG",
            "Zm9vdGVyGAIgASgLMkEuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Qcm9q",
            "ZWN0ZWREZXByZWNpYXRpb25UYWJsZUZvb3RlclJlc0R0bxJFCgVpdGVtcxgD",
            "IAMoCzI2LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uUHJvamVjdGVkRGVw",
            "cmVjaWF0aW9uUmVzRHRvEjkKCHBhZ2VJbmZvGAQgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ivQIKJlByb2plY3RlZERl",
            "cHJlY2lhdGlvblBhZ2VSZXNEdG9NZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJd",
            "CgZlcnJvcnMYAyADKAsyTS5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLlBy",
            "b2plY3RlZERlcHJlY2lhdGlvblBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EkgKBGRhdGEYBCABKAsyOi5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRv",
            "LlByb2plY3RlZERlcHJlY2lhdGlvblBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJQCipNYXBUb0J1",
            "ZGdldENvZGVQcm9qZWN0ZWREZXByZWNpYXRpb25SZXFEdG8SDAoEeWVhchgB",
            "IAEoBRIUCgxidWRnZXRDb2RlSWQYAiABKAkiswEKGkRlcHJlY2lhdGlvbkRl",
            "ZmF1bHRzUmVzRHRvEgwKBHllYXIYASABKAUSMgoMYnVkZ2V0Q29kZUlkGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElMKDmJ1dHRvblN0",
            "YXR1c2VzGAMgASgLMjsuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5EZXBy",
            "ZWNpYXRpb25CdXR0b25TdGF0dXNlc1Jlc0R0byKuAgohRGVwcmVjaWF0aW9u",
            "RGVmYXVsdHNSZXNEdG9NZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJv",
            "cnMYAyADKAsySC5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkRlcHJlY2lh",
            "dGlvbkRlZmF1bHRzUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJDCgRkYXRh",
            "GAQgASgLMjUuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5EZXByZWNpYXRp",
            "b25EZWZhdWx0c1Jlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIkkKI0dldEJ1dHRvblN0YXR1c2VzRGVwcmVj",
            "aWF0aW9uUmVxRHRvEgwKBHllYXIYASABKAUSFAoMYnVkZ2V0Q29kZUlkGAIg",
            "ASgJIrMBCiBEZXByZWNpYXRpb25CdXR0b25TdGF0dXNlc1Jlc0R0bxJFCgtn",
            "ZW5lcmF0ZUJ0bhgBIAEoCzIwLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8u",
            "QnVkZ2V0aW5nQnV0dG9uU3RhdHVzEkgKDm1hcFRvQnVkZ2V0QnRuGAIgASgL",
            "MjAuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5CdWRnZXRpbmdCdXR0b25T",
            "dGF0dXMiwAIKJ0RlcHJlY2lhdGlvbkJ1dHRvblN0YXR1c2VzUmVzRHRvTWVz",
            "c2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSXgoGZXJyb3JzGAMgAygLMk4uYXBpLnNh",
            "bmVkYnVkZ2V0aW5nLnYxLmR0by5EZXByZWNpYXRpb25CdXR0b25TdGF0dXNl",
            "c1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSQoEZGF0YRgEIAEoCzI7LmFw",
            "aS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uRGVwcmVjaWF0aW9uQnV0dG9uU3Rh",
            "dHVzZXNSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASI4CihHZXRBbGxJbmNsdWRlZEFjY291bnRzRGVwcmVj",
            "aWF0aW9uUmVxRHRvEgwKBHllYXIYASABKAUiiwEKJkluY2x1ZGVkQWNjb3Vu",
            "dHNEZXByZWNpYXRpb25JdGVtUmVzRHRvEhcKD2xlZGdlckFjY291bnRJZBgB",
            "IAEoCRIZChFsZWRnZXJBY2NvdW50TmFtZRgCIAEoCRISCgppc1NlbGVjdGVk",
            "GAMgASgIEhkKEWFwcGxpZWRQZXJjZW50YWdlGAQgASgBInoKJkluY2x1ZGVk",
            "QWNjb3VudHNEZXByZWNpYXRpb25MaXN0UmVzRHRvElAKBWl0ZW1zGAEgAygL",
            "MkEuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5JbmNsdWRlZEFjY291bnRz",
            "RGVwcmVjaWF0aW9uSXRlbVJlc0R0byLSAgotSW5jbHVkZWRBY2NvdW50c0Rl",
            "cHJlY2lhdGlvbkxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJk",
            "CgZlcnJvcnMYAyADKAsyVC5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLklu",
            "Y2x1ZGVkQWNjb3VudHNEZXByZWNpYXRpb25MaXN0UmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRJPCgRkYXRhGAQgASgLMkEuYXBpLnNhbmVkYnVkZ2V0aW5n",
            "LnYxLmR0by5JbmNsdWRlZEFjY291bnRzRGVwcmVjaWF0aW9uTGlzdFJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIoMBCiJEZXByZWNpYXRpb25BY2NvdW50UGFyYW1ldGVyUmVxRHRvEhcK",
            "D2xlZGdlckFjY291bnRJZBgBIAEoCRISCgppc1NlbGVjdGVkGAIgASgIEjAK",
            "CnBlcmNlbnRhZ2UYAyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUiiwEKIUFwcGx5UGFyYW1ldGVyc0RlcHJlY2lhdGlvblJlcUR0bxIMCgR5",
            "ZWFyGAEgASgFElgKEWFjY291bnRQYXJhbWV0ZXJzGAIgAygLMj0uYXBpLnNh",
            "bmVkYnVkZ2V0aW5nLnYxLmR0by5EZXByZWNpYXRpb25BY2NvdW50UGFyYW1l",
            "dGVyUmVxRHRvQoYBqgInQXBwLkdycGMuUHJvdG9idWYuU2FuZWRCdWRnZXRp",
            "bmcudjEuRFRPygInQXBwXEdycGNcUHJvdG9idWZcU2FuZWRCdWRnZXRpbmdc",
            "djFcRFRP4gIvQXBwXEdycGNcUHJvdG9idWZcU2FuZWRCdWRnZXRpbmdcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and checks the dependency array against the imports
      // recorded in them. The array here supplies four entries: the wrappers and struct well-known
      // descriptors plus the two shared DTO holders. The outer GeneratedClrTypeInfo passes null
      // for file-level enums and extensions, and its 21 entries are matched to top-level messages
      // by position. Within an entry, the property names are matched to fields by position as
      // well. For example, ProjectedDepreciationItemReqDto lists 16 names, so LedgerAccountId
      // pairs with the first declared field and PeriodAmount with the sixteenth. Reordering either
      // side silently binds properties to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.PrineVio.v1.DTO.CommonBudgetingV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.ProjectedDepreciationItemReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.ProjectedDepreciationItemReqDto.Parser, new[]{ "LedgerAccountId", "LedgerAccountCode", "Dimension1Id", "Dimension2Id", "Dimension3Id", "Dimension4Id", "Dimension5Id", "Dimension6Id", "Dimension7Id", "Dimension8Id", "Dimension9Id", "Dimension10Id", "Dimension11Id", "Dimension12Id", "PeriodNo", "PeriodAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.SetBulkByPeriodProjectedDepreciationReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.SetBulkByPeriodProjectedDepreciationReqDto.Parser, new[]{ "Year", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetPageProjectedDepreciationReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetPageProjectedDepreciationReqDto.Parser, new[]{ "Search", "Filters", "Orders", "PageIndex", "PageSize", "Context", "FiltersV3", "OrdersV3", "Year" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.ProjectedDepreciationItemResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.ProjectedDepreciationItemResDto.Parser, new[]{ "Header", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.ProjectedDepreciationResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.ProjectedDepreciationResDto.Parser, new[]{ "RowItems" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.ProjectedDepreciationTableFooterItemResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.ProjectedDepreciationTableFooterItemResDto.Parser, new[]{ "HeaderName", "Value", "SpanCells" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.ProjectedDepreciationTableFooterResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.ProjectedDepreciationTableFooterResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.ProjectedDepreciationPageResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.ProjectedDepreciationPageResDto.Parser, new[]{ "Headers", "Footer", "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.ProjectedDepreciationPageResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.ProjectedDepreciationPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.MapToBudgetCodeProjectedDepreciationReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.MapToBudgetCodeProjectedDepreciationReqDto.Parser, new[]{ "Year", "BudgetCodeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.DepreciationDefaultsResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.DepreciationDefaultsResDto.Parser, new[]{ "Year", "BudgetCodeId", "ButtonStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.DepreciationDefaultsResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.DepreciationDefaultsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetButtonStatusesDepreciationReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetButtonStatusesDepreciationReqDto.Parser, new[]{ "Year", "BudgetCodeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.DepreciationButtonStatusesResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.DepreciationButtonStatusesResDto.Parser, new[]{ "GenerateBtn", "MapToBudgetBtn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.DepreciationButtonStatusesResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.DepreciationButtonStatusesResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetAllIncludedAccountsDepreciationReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetAllIncludedAccountsDepreciationReqDto.Parser, new[]{ "Year" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.IncludedAccountsDepreciationItemResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.IncludedAccountsDepreciationItemResDto.Parser, new[]{ "LedgerAccountId", "LedgerAccountName", "IsSelected", "AppliedPercentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.IncludedAccountsDepreciationListResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.IncludedAccountsDepreciationListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.IncludedAccountsDepreciationListResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.IncludedAccountsDepreciationListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.DepreciationAccountParameterReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.DepreciationAccountParameterReqDto.Parser, new[]{ "LedgerAccountId", "IsSelected", "Percentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.ApplyParametersDepreciationReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.ApplyParametersDepreciationReqDto.Parser, new[]{ "Year", "AccountParameters" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
