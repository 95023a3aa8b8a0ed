#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.PrineVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/prinevio/v1/budget-performance-report-v1-dtos.proto</summary>
  public static partial class BudgetPerformanceReportV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/prinevio/v1/budget-performance-report-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is a static member access, so the runtime runs the static
      // constructor first and the field is already assigned by the time it is returned. If that
      // constructor threw, every later read of this property throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never written again afterwards. It
    /// stays the single descriptor instance handed out by the Descriptor property for the lifetime
    /// of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees a static constructor runs at most once per type and blocks other
    /// threads until it finishes, so concurrent first reads of Descriptor see one fully built
    /// descriptor. Any exception raised here is wrapped and rethrown on each later attempt to use
    /// this class. A bad payload therefore fails loudly at first use rather than yielding a partial
    /// descriptor.
    /// </summary>
    static BudgetPerformanceReportV1DtosReflection() {
      // The string pieces are joined in order into one Base64 text before decoding. Their order
      // matters: swapping two chunks yields different bytes and a descriptor that will not parse.
      // Convert.FromBase64String throws FormatException if the joined text is not valid Base64,
      // for example after a character is lost when a chunk is edited.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc2FuZWRidWRnZXRpbmcvdjEvYnVkZ2V0LXBlcmZvcm1hbmNlLXJl",
            "cG9ydC12MS1kdG9zLnByb3RvEhlhcGkuc2FuZWRidWRnZXRpbmcudjEuZHRv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8imQQKJEdldFBhZ2VCdWRnZXRQZXJmb3Jt",
            "YW5jZVJlcG9ydFJlcUR0bxIqCgR5ZWFyGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEiwKBnBlcmlvZBgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIvCgpyZXBvcnRUeXBlGAMgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSMQoMYWNjb3VudExldmVsGAQgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNQoPZnJvbUFjY291bnRDb2Rl",
            "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXRvQWNj",
            "b3VudENvZGUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMYnVkZ2V0Q29kZUlkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEisKB25vblplcm8YCCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEi0KCHBlcmlvZE5vGAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSNwoHcGFnZVJlcRgKIAEoCzImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8ibAojQnVkZ2V0UGVyZm9ybWFuY2VSZXBv",
            "cnRCdWNrZXRSZXNEdG8SDgoGYWN0dWFsGAEgASgJEg4KBmJ1ZGdldBgCIAEo",
            "CRIQCgh2YXJpYW5jZRgDIAEoCRITCgt2YXJpYW5jZVBjdBgEIAEoCSLGAgog",
            "QnVkZ2V0UGVyZm9ybWFuY2VSZXBvcnRSb3dSZXNEdG8SFwoPbGVkZ2VyQWNj",
            "b3VudElkGAEgASgJEhUKDWxlZGdlckFjY291bnQYAiABKAkSVAoMY3VycmVu",
            "dE1vbnRoGAMgASgLMj4uYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5CdWRn",
            "ZXRQZXJmb3JtYW5jZVJlcG9ydEJ1Y2tldFJlc0R0bxJLCgN5dGQYBCABKAsy",
            "Pi5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkJ1ZGdldFBlcmZvcm1hbmNl",
            "UmVwb3J0QnVja2V0UmVzRHRvEk8KB291dGxvb2sYBSABKAsyPi5hcGkuc2Fu",
            "ZWRidWRnZXRpbmcudjEuZHRvLkJ1ZGdldFBlcmZvcm1hbmNlUmVwb3J0QnVj",
            "a2V0UmVzRHRvIpkCCiNCdWRnZXRQZXJmb3JtYW5jZVJlcG9ydFRvdGFsc1Jl",
            "c0R0bxJUCgxjdXJyZW50TW9udGgYASABKAsyPi5hcGkuc2FuZWRidWRnZXRp",
            "bmcudjEuZHRvLkJ1ZGdldFBlcmZvcm1hbmNlUmVwb3J0QnVja2V0UmVzRHRv",
            "EksKA3l0ZBgCIAEoCzI+LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVk",
            "Z2V0UGVyZm9ybWFuY2VSZXBvcnRCdWNrZXRSZXNEdG8STwoHb3V0bG9vaxgD",
            "IAEoCzI+LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0UGVyZm9y",
            "bWFuY2VSZXBvcnRCdWNrZXRSZXNEdG8i4wIKIUJ1ZGdldFBlcmZvcm1hbmNl",
            "UmVwb3J0UGFnZVJlc0R0bxIMCgR5ZWFyGAEgASgFEhAKCHBlcmlvZE5vGAIg",
            "ASgFEhQKDGJ1ZGdldENvZGVJZBgDIAEoCRIyCgxkZXBhcnRtZW50SWQYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSQoEcm93cxgFIAMo",
            "CzI7LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0UGVyZm9ybWFu",
            "Y2VSZXBvcnRSb3dSZXNEdG8STgoGdG90YWxzGAYgASgLMj4uYXBpLnNhbmVk",
            "YnVkZ2V0aW5nLnYxLmR0by5CdWRnZXRQZXJmb3JtYW5jZVJlcG9ydFRvdGFs",
            "c1Jlc0R0bxI5CghwYWdlSW5mbxgHIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIsMCCihCdWRnZXRQZXJmb3JtYW5jZVJl",
            "cG9ydFBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJfCgZlcnJv",
            "cnMYAyADKAsyTy5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkJ1ZGdldFBl",
            "cmZvcm1hbmNlUmVwb3J0UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "SgoEZGF0YRgEIAEoCzI8LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVk",
            "Z2V0UGVyZm9ybWFuY2VSZXBvcnRQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi5QMKK0dldE1vbnRo",
            "bHlWaWV3QnVkZ2V0UGVyZm9ybWFuY2VSZXBvcnRSZXFEdG8SKgoEeWVhchgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCghwZXJpb2RO",
            "bxgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjIKDGJ1ZGdl",
            "dENvZGVJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "CgpyZXBvcnRUeXBlGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSMQoMYWNjb3VudExldmVsGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSNQoPZnJvbUFjY291bnRDb2RlGAYgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXRvQWNjb3VudENvZGUYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoHbm9uWmVybxgIIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKgoEdHlwZRgJIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJQCjBCdWRnZXRQZXJmb3JtYW5j",
            "ZVJlcG9ydE1vbnRobHlWaWV3VGFibGVSb3dSZXNEdG8SDAoEdHlwZRgBIAEo",
            "CRIOCgZ2YWx1ZXMYAiADKAkihQIKLUJ1ZGdldFBlcmZvcm1hbmNlUmVwb3J0",
            "TW9udGhseVZpZXdUYWJsZVJlc0R0bxIMCgR5ZWFyGAEgASgFEhAKCHBlcmlv",
            "ZE5vGAIgASgFEhQKDGJ1ZGdldENvZGVJZBgDIAEoCRIyCgxkZXBhcnRtZW50",
            "SWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHaGVh",
            "ZGVycxgFIAMoCRJZCgRyb3dzGAYgAygLMksuYXBpLnNhbmVkYnVkZ2V0aW5n",
            "LnYxLmR0by5CdWRnZXRQZXJmb3JtYW5jZVJlcG9ydE1vbnRobHlWaWV3VGFi",
            "bGVSb3dSZXNEdG8i5wIKNEJ1ZGdldFBlcmZvcm1hbmNlUmVwb3J0TW9udGhs",
            "eVZpZXdUYWJsZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmsKBmVy",
            "cm9ycxgDIAMoCzJbLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0",
            "UGVyZm9ybWFuY2VSZXBvcnRNb250aGx5Vmlld1RhYmxlUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJWCgRkYXRhGAQgASgLMkguYXBpLnNhbmVkYnVkZ2V0",
            "aW5nLnYxLmR0by5CdWRnZXRQZXJmb3JtYW5jZVJlcG9ydE1vbnRobHlWaWV3",
            "VGFibGVSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJZCjNCdWRnZXRQZXJmb3JtYW5jZVJlcG9ydE1vbnRo",
            "bHlWaWV3Q2hhcnRTZXJpZXNSZXNEdG8SEgoKc2VyaWVzTmFtZRgBIAEoCRIO",
            "CgZ2YWx1ZXMYAiADKAkikgIKLUJ1ZGdldFBlcmZvcm1hbmNlUmVwb3J0TW9u",
            "dGhseVZpZXdDaGFydFJlc0R0bxIMCgR5ZWFyGAEgASgFEhQKDGJ1ZGdldENv",
            "ZGVJZBgCIAEoCRIyCgxkZXBhcnRtZW50SWQYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSEgoKY2hhcnRUaXRsZRgEIAEoCRIVCg14X2F4",
            "aXNfbGFiZWxzGAUgAygJEl4KBnNlcmllcxgGIAMoCzJOLmFwaS5zYW5lZGJ1",
            "ZGdldGluZy52MS5kdG8uQnVkZ2V0UGVyZm9ybWFuY2VSZXBvcnRNb250aGx5",
            "Vmlld0NoYXJ0U2VyaWVzUmVzRHRvIucCCjRCdWRnZXRQZXJmb3JtYW5jZVJl",
            "cG9ydE1vbnRobHlWaWV3Q2hhcnRSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJrCgZlcnJvcnMYAyADKAsyWy5hcGkuc2FuZWRidWRnZXRpbmcudjEu",
            "ZHRvLkJ1ZGdldFBlcmZvcm1hbmNlUmVwb3J0TW9udGhseVZpZXdDaGFydFJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSVgoEZGF0YRgEIAEoCzJILmFwaS5z",
            "YW5lZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0UGVyZm9ybWFuY2VSZXBvcnRN",
            "b250aGx5Vmlld0NoYXJ0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEizgEKNEV4cG9ydE1haW5SZXBvcnRU",
            "b0V4Y2VsQnVkZ2V0UGVyZm9ybWFuY2VSZXBvcnRSZXFEdG8SDAoEeWVhchgB",
            "IAEoBRIQCghwZXJpb2RObxgCIAEoBRIUCgxidWRnZXRDb2RlSWQYAyABKAkS",
            "MgoMZGVwYXJ0bWVudElkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKBnNlYXJjaBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSJmCiZCdWRnZXRQZXJmb3JtYW5jZVJlcG9ydEV4Y2VsRmlsZVJl",
            "c0R0bxIuCghmaWxlTmFtZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIMCgRmaWxlGAIgASgMItICCi1CdWRnZXRQZXJmb3JtYW5jZVJl",
            "cG9ydEV4Y2VsRmlsZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmQK",
            "BmVycm9ycxgDIAMoCzJULmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVk",
            "Z2V0UGVyZm9ybWFuY2VSZXBvcnRFeGNlbEZpbGVSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5Ek8KBGRhdGEYBCABKAsyQS5hcGkuc2FuZWRidWRnZXRpbmcu",
            "djEuZHRvLkJ1ZGdldFBlcmZvcm1hbmNlUmVwb3J0RXhjZWxGaWxlUmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAFChgGqAidBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEJ1ZGdldGluZy52MS5E",
            "VE/KAidBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEJ1ZGdldGluZ1x2MVxEVE/i",
            "Ai9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEJ1ZGdldGluZ1x2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes as a serialized FileDescriptorProto and resolves
      // cross-file type references against the dependency array. That array holds the well-known
      // wrapper types and the common DTO file, and must correspond to the imports recorded in the
      // bytes. The GeneratedClrTypeInfo tree is matched to the file's messages by position. Its
      // first two nulls mean no file-level enums and no extensions. The sixteen entries must
      // follow the declaration order of the described messages. In each entry, the name array maps
      // by index to fields, so for the bucket type the four names Actual, Budget, Variance and
      // VariancePct bind to fields one through four. The trailing nulls mean no oneofs, nested
      // enums or extensions. The four status wrappers, each with Status, Title, Errors and Data,
      // carry a nested array holding one null. That slot stands for the map entry message behind
      // Errors, which has no C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetPageBudgetPerformanceReportReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetPageBudgetPerformanceReportReqDto.Parser, new[]{ "Year", "Period", "ReportType", "AccountLevel", "FromAccountCode", "ToAccountCode", "BudgetCodeId", "NonZero", "PeriodNo", "PageReq" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportBucketResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportBucketResDto.Parser, new[]{ "Actual", "Budget", "Variance", "VariancePct" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportRowResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportRowResDto.Parser, new[]{ "LedgerAccountId", "LedgerAccount", "CurrentMonth", "Ytd", "Outlook" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportTotalsResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportTotalsResDto.Parser, new[]{ "CurrentMonth", "Ytd", "Outlook" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportPageResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportPageResDto.Parser, new[]{ "Year", "PeriodNo", "BudgetCodeId", "DepartmentId", "Rows", "Totals", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportPageResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetMonthlyViewBudgetPerformanceReportReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetMonthlyViewBudgetPerformanceReportReqDto.Parser, new[]{ "Year", "PeriodNo", "BudgetCodeId", "ReportType", "AccountLevel", "FromAccountCode", "ToAccountCode", "NonZero", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportMonthlyViewTableRowResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportMonthlyViewTableRowResDto.Parser, new[]{ "Type", "Values" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportMonthlyViewTableResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportMonthlyViewTableResDto.Parser, new[]{ "Year", "PeriodNo", "BudgetCodeId", "DepartmentId", "Headers", "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportMonthlyViewTableResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportMonthlyViewTableResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportMonthlyViewChartSeriesResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportMonthlyViewChartSeriesResDto.Parser, new[]{ "SeriesName", "Values" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportMonthlyViewChartResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportMonthlyViewChartResDto.Parser, new[]{ "Year", "BudgetCodeId", "DepartmentId", "ChartTitle", "XAxisLabels", "Series" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportMonthlyViewChartResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportMonthlyViewChartResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.ExportMainReportToExcelBudgetPerformanceReportReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.ExportMainReportToExcelBudgetPerformanceReportReqDto.Parser, new[]{ "Year", "PeriodNo", "BudgetCodeId", "DepartmentId", "Search" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportExcelFileResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportExcelFileResDto.Parser, new[]{ "FileName", "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportExcelFileResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.BudgetPerformanceReportExcelFileResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
