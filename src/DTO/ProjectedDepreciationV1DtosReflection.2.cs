#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1.DTO {

  /// <summary>Holder for reflection information generated from Protos/Api/prinevio/v1/projected-depreciation-v1-dtos.proto</summary>
  public static partial class ProjectedDepreciationV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Backing store for the built descriptor. Only the static constructor below assigns it, so
    /// once type initialization has finished it holds one shared, fully linked descriptor for the
    /// rest of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any read of this property makes the CLR run the static constructor first, so callers never
    /// see the field before it is assigned. If building the descriptor threw, every read throws a
    /// TypeInitializationException instead of returning null, and later reads cannot recover.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call, so reference comparisons against this descriptor
      // are stable.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs in two steps that must stay in this order: decode the embedded bytes, then build the
    /// descriptor from them. Building reads the Descriptor property of each dependency, which
    /// triggers that class's own static initialization first. As a result, all dependency
    /// descriptors exist before this one is linked against them.
    /// </summary>
    static ProjectedDepreciationV1DtosReflection() {
      // The embedded string is the serialized descriptor in Base64 and is read only here. A
      // malformed string makes FromBase64String throw a FormatException, which fails type
      // initialization. Any edit to the message definitions means replacing this string and the
      // CLR type list below together, because the builder pairs them by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
    "CjphcGkvc2FuZWRidWRnZXRpbmcvdjEvcHJvamVjdGVkLWRlcHJlY2lhdGlv" +
    "bi12MS1kdG9zLnByb3RvEhlhcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvGh9n" +
    "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9i" +
    "dWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu" +
    "cHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8aNGFwaS9zYW5l" +
    "ZGJ1ZGdldGluZy92MS9jb21tb24tYnVkZ2V0aW5nLXYxLWR0b3MucHJvdG8i" +
    "8AUKH1Byb2plY3RlZERlcHJlY2lhdGlvbkl0ZW1SZXFEdG8SFwoPbGVkZ2Vy" +
    "QWNjb3VudElkGAEgASgJEhkKEWxlZGdlckFjY291bnRDb2RlGAIgASgJEjIK" +
    "DGRpbWVuc2lvbjFJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW" +
    "YWx1ZRIyCgxkaW1lbnNpb24ySWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYu" +
    "U3RyaW5nVmFsdWUSMgoMZGltZW5zaW9uM0lkGAUgASgLMhwuZ29vZ2xlLnBy" +
    "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRpbWVuc2lvbjRJZBgGIAEoCzIcLmdv" +
    "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkaW1lbnNpb241SWQYByAB" +
    "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGltZW5zaW9u" +
    "NklkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRp" +
    "bWVuc2lvbjdJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1" +
    "ZRIyCgxkaW1lbnNpb244SWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry" +
    "aW5nVmFsdWUSMgoMZGltZW5zaW9uOUlkGAsgASgLMhwuZ29vZ2xlLnByb3Rv" +
    "YnVmLlN0cmluZ1ZhbHVlEjMKDWRpbWVuc2lvbjEwSWQYDCABKAsyHC5nb29n" +
    "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNZGltZW5zaW9uMTFJZBgNIAEo" +
    "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1kaW1lbnNpb24x" +
    "MklkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCHBl" +
    "cmlvZE5vGA8gASgFEhQKDHBlcmlvZEFtb3VudBgQIAEoCSKFAQoqU2V0QnVs" +
    "a0J5UGVyaW9kUHJvamVjdGVkRGVwcmVjaWF0aW9uUmVxRHRvEgwKBHllYXIY" +
    "ASABKAUSSQoFaXRlbXMYAyADKAsyOi5hcGkuc2FuZWRidWRnZXRpbmcudjEu" +
    "ZHRvLlByb2plY3RlZERlcHJlY2lhdGlvbkl0ZW1SZXFEdG8i7gUKIkdldFBh" +
    "Z2VQcm9qZWN0ZWREZXByZWNpYXRpb25SZXFEdG8SLAoGc2VhcmNoGAEgASgL" +
    "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElsKB2ZpbHRlcnMYAiAD" +
    "KAsySi5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkdldFBhZ2VQcm9qZWN0" +
    "ZWREZXByZWNpYXRpb25SZXFEdG8uRmlsdGVyc0VudHJ5ElkKBm9yZGVycxgD" +
    "IAMoCzJJLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uR2V0UGFnZVByb2pl" +
    "Y3RlZERlcHJlY2lhdGlvblJlcUR0by5PcmRlcnNFbnRyeRIRCglwYWdlSW5k" +
    "ZXgYBCABKAUSEAoIcGFnZVNpemUYBSABKAUSWwoHY29udGV4dBgGIAMoCzJK" +
    "LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uR2V0UGFnZVByb2plY3RlZERl" +
    "cHJlY2lhdGlvblJlcUR0by5Db250ZXh0RW50cnkSMwoJZmlsdGVyc1YzGAcg" +
    "ASgLMiAuYXBpLmNvbW1vbi52MS5kdG8uRmlsdGVyUnVsZVNldBI5CghvcmRl" +
    "cnNWMxgIIAMoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblByb3BPcmRl" +
    "clYzRHRvEgwKBHllYXIYCSABKAUaWgoMRmlsdGVyc0VudHJ5EgsKA2tleRgB" +
    "IAEoCRI5CgV2YWx1ZRgCIAEoCzIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v" +
    "blByb3BGaWx0ZXJJdGVtRHRvOgI4ARpWCgtPcmRlcnNFbnRyeRILCgNrZXkY" +
    "ASABKAkSNgoFdmFsdWUYAiABKA4yJy5hcGkuY29tbW9uLnYxLmR0by5Db21t" +
    "b25Qcm9wT3JkZXJWYWx1ZToCOAEaLgoMQ29udGV4dEVudHJ5EgsKA2tleRgB" +
    "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiQAofUHJvamVjdGVkRGVwcmVjaWF0" +
    "aW9uSXRlbVJlc0R0bxIOCgZoZWFkZXIYASABKAkSDQoFdmFsdWUYAiABKAki" +
    "awobUHJvamVjdGVkRGVwcmVjaWF0aW9uUmVzRHRvEkwKCHJvd0l0ZW1zGAEg" +
    "AygLMjouYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Qcm9qZWN0ZWREZXBy" +
    "ZWNpYXRpb25JdGVtUmVzRHRvImIKKlByb2plY3RlZERlcHJlY2lhdGlvblRh" +
    "YmxlRm9vdGVySXRlbVJlc0R0bxISCgpoZWFkZXJOYW1lGAEgASgJEg0KBXZh" +
    "bHVlGAIgASgJEhEKCXNwYW5DZWxscxgDIAEoBSJ+CiZQcm9qZWN0ZWREZXBy" +
    "ZWNpYXRpb25UYWJsZUZvb3RlclJlc0R0bxJUCgVpdGVtcxgBIAMoCzJFLmFw" +
    "aS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uUHJvamVjdGVkRGVwcmVjaWF0aW9u" +
    "VGFibGVGb290ZXJJdGVtUmVzRHRvIocCCh9Qcm9qZWN0ZWREZXByZWNpYXRp" +
    "b25QYWdlUmVzRHRvEg8KB2hlYWRlcnMYASADKAkSUQoGZm9vdGVyGAIgASgL" +
    "MkEuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Qcm9qZWN0ZWREZXByZWNp" +
    "YXRpb25UYWJsZUZvb3RlclJlc0R0bxJFCgVpdGVtcxgDIAMoCzI2LmFwaS5z" +
    "YW5lZGJ1ZGdldGluZy52MS5kdG8uUHJvamVjdGVkRGVwcmVjaWF0aW9uUmVz" +
    "RHRvEjkKCHBhZ2VJbmZvGAQgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t" +
    "bW9uUGFnZUluZm9SZXNEdG8ivQIKJlByb2plY3RlZERlcHJlY2lhdGlvblBh" +
    "Z2VSZXNEdG9NZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo" +
    "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJdCgZlcnJvcnMYAyAD" +
    "KAsyTS5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLlByb2plY3RlZERlcHJl" +
    "Y2lhdGlvblBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkgKBGRhdGEY" +
    "BCABKAsyOi5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLlByb2plY3RlZERl" +
    "cHJlY2lhdGlvblBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg" +
    "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASJQCipNYXBUb0J1ZGdldENvZGVQcm9q" +
    "ZWN0ZWREZXByZWNpYXRpb25SZXFEdG8SDAoEeWVhchgBIAEoBRIUCgxidWRn" +
    "ZXRDb2RlSWQYAiABKAkiswEKGkRlcHJlY2lhdGlvbkRlZmF1bHRzUmVzRHRv" +
    "EgwKBHllYXIYASABKAUSMgoMYnVkZ2V0Q29kZUlkGAIgASgLMhwuZ29vZ2xl" +
    "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElMKDmJ1dHRvblN0YXR1c2VzGAMgASgL" +
    "MjsuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5EZXByZWNpYXRpb25CdXR0" +
    "b25TdGF0dXNlc1Jlc0R0byKuAgohRGVwcmVjaWF0aW9uRGVmYXVsdHNSZXNE" +
    "dG9NZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv" +
    "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJvcnMYAyADKAsySC5h" +
    "cGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkRlcHJlY2lhdGlvbkRlZmF1bHRz" +
    "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJDCgRkYXRhGAQgASgLMjUuYXBp" +
    "LnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5EZXByZWNpYXRpb25EZWZhdWx0c1Jl" +
    "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB" +
    "KAk6AjgBIkkKI0dldEJ1dHRvblN0YXR1c2VzRGVwcmVjaWF0aW9uUmVxRHRv" +
    "EgwKBHllYXIYASABKAUSFAoMYnVkZ2V0Q29kZUlkGAIgASgJIrMBCiBEZXBy" +
    "ZWNpYXRpb25CdXR0b25TdGF0dXNlc1Jlc0R0bxJFCgtnZW5lcmF0ZUJ0bhgB" +
    "IAEoCzIwLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0aW5nQnV0" +
    "dG9uU3RhdHVzEkgKDm1hcFRvQnVkZ2V0QnRuGAIgASgLMjAuYXBpLnNhbmVk" +
    "YnVkZ2V0aW5nLnYxLmR0by5CdWRnZXRpbmdCdXR0b25TdGF0dXMiwAIKJ0Rl" +
    "cHJlY2lhdGlvbkJ1dHRvblN0YXR1c2VzUmVzRHRvTWVzc2FnZRIOCgZTdGF0" +
    "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry" +
    "aW5nVmFsdWUSXgoGZXJyb3JzGAMgAygLMk4uYXBpLnNhbmVkYnVkZ2V0aW5n" +
    "LnYxLmR0by5EZXByZWNpYXRpb25CdXR0b25TdGF0dXNlc1Jlc0R0b01lc3Nh" +
    "Z2UuRXJyb3JzRW50cnkSSQoEZGF0YRgEIAEoCzI7LmFwaS5zYW5lZGJ1ZGdl" +
    "dGluZy52MS5kdG8uRGVwcmVjaWF0aW9uQnV0dG9uU3RhdHVzZXNSZXNEdG8a" +
    "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4" +
    "ASI4CihHZXRBbGxJbmNsdWRlZEFjY291bnRzRGVwcmVjaWF0aW9uUmVxRHRv" +
    "EgwKBHllYXIYASABKAUiiwEKJkluY2x1ZGVkQWNjb3VudHNEZXByZWNpYXRp" +
    "b25JdGVtUmVzRHRvEhcKD2xlZGdlckFjY291bnRJZBgBIAEoCRIZChFsZWRn" +
    "ZXJBY2NvdW50TmFtZRgCIAEoCRISCgppc1NlbGVjdGVkGAMgASgIEhkKEWFw" +
    "cGxpZWRQZXJjZW50YWdlGAQgASgBInoKJkluY2x1ZGVkQWNjb3VudHNEZXBy" +
    "ZWNpYXRpb25MaXN0UmVzRHRvElAKBWl0ZW1zGAEgAygLMkEuYXBpLnNhbmVk" +
    "YnVkZ2V0aW5nLnYxLmR0by5JbmNsdWRlZEFjY291bnRzRGVwcmVjaWF0aW9u" +
    "SXRlbVJlc0R0byLSAgotSW5jbHVkZWRBY2NvdW50c0RlcHJlY2lhdGlvbkxp" +
    "c3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo" +
    "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJkCgZlcnJvcnMYAyAD" +
    "KAsyVC5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkluY2x1ZGVkQWNjb3Vu" +
    "dHNEZXByZWNpYXRpb25MaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJP" +
    "CgRkYXRhGAQgASgLMkEuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5JbmNs" +
    "dWRlZEFjY291bnRzRGVwcmVjaWF0aW9uTGlzdFJlc0R0bxotCgtFcnJvcnNF" +
    "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoMBCiJEZXBy" +
    "ZWNpYXRpb25BY2NvdW50UGFyYW1ldGVyUmVxRHRvEhcKD2xlZGdlckFjY291" +
    "bnRJZBgBIAEoCRISCgppc1NlbGVjdGVkGAIgASgIEjAKCnBlcmNlbnRhZ2UY" +
    "AyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUiiwEKIUFwcGx5" +
    "UGFyYW1ldGVyc0RlcHJlY2lhdGlvblJlcUR0bxIMCgR5ZWFyGAEgASgFElgK" +
    "EWFjY291bnRQYXJhbWV0ZXJzGAIgAygLMj0uYXBpLnNhbmVkYnVkZ2V0aW5n" +
    "LnYxLmR0by5EZXByZWNpYXRpb25BY2NvdW50UGFyYW1ldGVyUmVxRHRvQoYB" +
    "qgInQXBwLkdycGMuUHJvdG9idWYuU2FuZWRCdWRnZXRpbmcudjEuRFRPygIn" +
    "QXBwXEdycGNcUHJvdG9idWZcU2FuZWRCdWRnZXRpbmdcdjFcRFRP4gIvQXBw" +
    "XEdycGNcUHJvdG9idWZcU2FuZWRCdWRnZXRpbmdcdjFcR1BCTWV0YWRhdGFi" +
    "BnByb3RvMw==");
      // Builds and cross-links the descriptor. The dependency array must match the files the
      // descriptor data imports. The outer GeneratedClrTypeInfo passes null for file-level enums
      // and extensions, so none are bound, and its array must list one entry per top-level message
      // in declaration order. In each entry, the four nulls mean no oneofs, nested enums,
      // extensions or nested types. The string array pairs names with fields by position:
      // ProjectedDepreciationItemReqDto lists 16 names, so LedgerAccountId pairs with the first
      // field and PeriodAmount with the sixteenth. The trailing arrays of nulls give nested types
      // with no CLR class: three under GetPageProjectedDepreciationReqDto and one under each
      // Message wrapper.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.PrineVio.v1.DTO.CommonBudgetingV1DtosReflection.Descriptor, },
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
