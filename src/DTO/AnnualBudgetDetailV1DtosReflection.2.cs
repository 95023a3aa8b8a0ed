#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/prinevio/v1/annual-budget-detail-v1-dtos.proto</summary>
  public static partial class AnnualBudgetDetailV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/prinevio/v1/annual-budget-detail-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property forces the static constructor to finish first, so a caller never
      // sees the field before it is assigned. If building the descriptor threw, this read and
      // every later one in the same process fails with a TypeInitializationException that wraps
      // the original error, because the runtime does not retry a failed type initializer.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned in exactly one place, the static constructor. Nothing in the shown
    /// code writes it again, so after initialization every reader shares one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per process, before the first access to a
    /// static member, and it blocks other threads until it finishes. The order inside matters. The
    /// bytes must be fully decoded before FromGeneratedCode parses them, and the dependency
    /// descriptors are read while the arguments are built, which runs their own initializers first.
    /// </summary>
    static AnnualBudgetDetailV1DtosReflection() {
      // The chunks are joined back into one base64 text and decoded into the serialized
      // descriptor. The split into short pieces changes nothing in the result, but every character
      // counts. A stray or missing character either makes the decode throw FormatException or
      // yields bytes that the descriptor parser cannot accept. Either error escapes from the type
      // initializer, so the blob must only change together with the type table below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRidWRnZXRpbmcvdjEvYW5udWFsLWJ1ZGdldC1kZXRhaWwt",
            "djEtZHRvcy5wcm90bxIZYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0bxofZ29v",
            "Z2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvGjRhcGkvc2FuZWRi",
            "dWRnZXRpbmcvdjEvY29tbW9uLWJ1ZGdldGluZy12MS1kdG9zLnByb3RvIj8K",
            "G0FubnVhbEJ1ZGdldERldGFpbFBlcmlvZER0bxIQCghwZXJpb2RObxgBIAEo",
            "BRIOCgZhbW91bnQYAiABKAEi4wYKG0FkZEFubnVhbEJ1ZGdldERldGFpbFJl",
            "cUR0bxIWCg5hbm51YWxCdWRnZXRJZBgBIAEoCRI1Cg9sZWRnZXJBY2NvdW50",
            "SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGlt",
            "ZW5zaW9uMUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjIKDGRpbWVuc2lvbjJJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIyCgxkaW1lbnNpb24zSWQYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMgoMZGltZW5zaW9uNElkGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRpbWVuc2lvbjVJZBgHIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkaW1lbnNpb242SWQY",
            "CCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGltZW5z",
            "aW9uN0lkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIK",
            "DGRpbWVuc2lvbjhJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIyCgxkaW1lbnNpb245SWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMwoNZGltZW5zaW9uMTBJZBgMIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1kaW1lbnNpb24xMUlkGA0gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWRpbWVuc2lvbjEySWQY",
            "DiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoKZHJPckNy",
            "U2lkZRgPIAEoDjIlLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uRHJPckNy",
            "U2lkZRJHCgdwZXJpb2RzGBAgAygLMjYuYXBpLnNhbmVkYnVkZ2V0aW5nLnYx",
            "LmR0by5Bbm51YWxCdWRnZXREZXRhaWxQZXJpb2REdG8i8gYKHlVwZGF0ZUFu",
            "bnVhbEJ1ZGdldERldGFpbFJlcUR0bxIKCgJpZBgBIAEoCRIWCg5hbm51YWxC",
            "dWRnZXRJZBgCIAEoCRI1Cg9sZWRnZXJBY2NvdW50SWQYAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGltZW5zaW9uMUlkGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRpbWVuc2lvbjJJ",
            "ZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkaW1l",
            "bnNpb24zSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMZGltZW5zaW9uNElkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjIKDGRpbWVuc2lvbjVJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIyCgxkaW1lbnNpb242SWQYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGltZW5zaW9uN0lkGAogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRpbWVuc2lvbjhJZBgL",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkaW1lbnNp",
            "b245SWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoN",
            "ZGltZW5zaW9uMTBJZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIzCg1kaW1lbnNpb24xMUlkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjMKDWRpbWVuc2lvbjEySWQYDyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSOQoKZHJPckNyU2lkZRgQIAEoDjIlLmFw",
            "aS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uRHJPckNyU2lkZRJHCgdwZXJpb2Rz",
            "GBEgAygLMjYuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxCdWRn",
            "ZXREZXRhaWxQZXJpb2REdG8iXAoZQW5udWFsQnVkZ2V0RGV0YWlsTGlzdFJl",
            "cxI/CgVpdGVtcxgBIAMoCzIwLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8u",
            "QW5udWFsQnVkZ2V0RGV0YWlsUmVzIukGChVBbm51YWxCdWRnZXREZXRhaWxS",
            "ZXMSCgoCaWQYASABKAkSFgoOYW5udWFsQnVkZ2V0SWQYAiABKAkSNQoPbGVk",
            "Z2VyQWNjb3VudElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjIKDGRpbWVuc2lvbjFJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIyCgxkaW1lbnNpb24ySWQYBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMgoMZGltZW5zaW9uM0lkGAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRpbWVuc2lvbjRJZBgHIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkaW1lbnNpb241",
            "SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGlt",
            "ZW5zaW9uNklkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjIKDGRpbWVuc2lvbjdJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIyCgxkaW1lbnNpb244SWQYCyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMgoMZGltZW5zaW9uOUlkGAwgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWRpbWVuc2lvbjEwSWQYDSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNZGltZW5zaW9uMTFJ",
            "ZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1kaW1l",
            "bnNpb24xMklkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjkKCmRyT3JDclNpZGUYECABKA4yJS5hcGkuc2FuZWRidWRnZXRpbmcudjEu",
            "ZHRvLkRyT3JDclNpZGUSRwoHcGVyaW9kcxgRIAMoCzI2LmFwaS5zYW5lZGJ1",
            "ZGdldGluZy52MS5kdG8uQW5udWFsQnVkZ2V0RGV0YWlsUGVyaW9kRHRvIp8C",
            "ChxBbm51YWxCdWRnZXREZXRhaWxSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRv",
            "LkFubnVhbEJ1ZGdldERldGFpbFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPgoE",
            "ZGF0YRgEIAEoCzIwLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQW5udWFs",
            "QnVkZ2V0RGV0YWlsUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiqwIKIEFubnVhbEJ1ZGdldERldGFpbExpc3RS",
            "ZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5h",
            "cGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkFubnVhbEJ1ZGdldERldGFpbExp",
            "c3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkIKBGRhdGEYBCABKAsyNC5hcGku",
            "c2FuZWRidWRnZXRpbmcudjEuZHRvLkFubnVhbEJ1ZGdldERldGFpbExpc3RS",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASLcBQogQW5udWFsQnVkZ2V0RGV0YWlsUGFnZUl0ZW1SZXNEdG8SCgoC",
            "aWQYASABKAkSMwoNbGVkZ2VyQWNjb3VudBgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIMCgRzaWRlGAMgASgJEjAKCmRpbWVuc2lvbjEY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5z",
            "aW9uMhgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpk",
            "aW1lbnNpb24zGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKCmRpbWVuc2lvbjQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKZGltZW5zaW9uNRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpkaW1lbnNpb242GAkgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjcYCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uOBgLIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb245GAwgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2RpbWVuc2lvbjEw",
            "GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2RpbWVu",
            "c2lvbjExGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "C2RpbWVuc2lvbjEyGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEg4KBmFtb3VudBgQIAEoCSKiAQoZQW5udWFsQnVkZ2V0RGV0YWlsUGFn",
            "ZVJlcxJKCgVpdGVtcxgBIAMoCzI7LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5k",
            "dG8uQW5udWFsQnVkZ2V0RGV0YWlsUGFnZUl0ZW1SZXNEdG8SOQoIcGFnZUlu",
            "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
            "c0R0byKrAgogQW5udWFsQnVkZ2V0RGV0YWlsUGFnZVJlc01lc3NhZ2USDgoG",
            "U3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElcKBmVycm9ycxgDIAMoCzJHLmFwaS5zYW5lZGJ1ZGdl",
            "dGluZy52MS5kdG8uQW5udWFsQnVkZ2V0RGV0YWlsUGFnZVJlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSQgoEZGF0YRgEIAEoCzI0LmFwaS5zYW5lZGJ1ZGdldGlu",
            "Zy52MS5kdG8uQW5udWFsQnVkZ2V0RGV0YWlsUGFnZVJlcxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIigKGEdldFJl",
            "cXVpcmVkUGVyaW9kc1JlcUR0bxIMCgR5ZWFyGAEgASgFIj4KKlJlcXVpcmVk",
            "UGVyaW9kSXRlbUFubnVhbEJ1ZGdldERldGFpbFJlc0R0bxIQCghwZXJpb2RO",
            "bxgBIAEoBSJ/CidSZXF1aXJlZFBlcmlvZHNBbm51YWxCdWRnZXREZXRhaWxS",
            "ZXNEdG8SVAoFaXRlbXMYASADKAsyRS5hcGkuc2FuZWRidWRnZXRpbmcudjEu",
            "ZHRvLlJlcXVpcmVkUGVyaW9kSXRlbUFubnVhbEJ1ZGdldERldGFpbFJlc0R0",
            "byLVAgouUmVxdWlyZWRQZXJpb2RzQW5udWFsQnVkZ2V0RGV0YWlsUmVzRHRv",
            "TWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZQoGZXJyb3JzGAMgAygLMlUuYXBp",
            "LnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5SZXF1aXJlZFBlcmlvZHNBbm51YWxC",
            "dWRnZXREZXRhaWxSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElAKBGRhdGEY",
            "BCABKAsyQi5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLlJlcXVpcmVkUGVy",
            "aW9kc0FubnVhbEJ1ZGdldERldGFpbFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBInsKIUdldENvcHlhYmxl",
            "QnVkZ2V0SXRlbXNDb3VudFJlcUR0bxIaChJmcm9tQW5udWFsQnVkZ2V0SWQY",
            "ASABKAkSDgoGdG9ZZWFyGAIgASgFEhYKDnRvQnVkZ2V0Q29kZUlkGAMgASgJ",
            "EhIKCmNhdGVnb3JpZXMYBCADKAkirQEKGkdldFBhZ2VDb3B5YWJsZUl0ZW1z",
            "UmVxRHRvEhoKEmZyb21Bbm51YWxCdWRnZXRJZBgBIAEoCRIOCgZ0b1llYXIY",
            "AiABKAUSFgoOdG9CdWRnZXRDb2RlSWQYAyABKAkSEgoKY2F0ZWdvcmllcxgE",
            "IAMoCRI3CgdwYWdlUmVxGAUgASgLMiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0byIvCh5Db3B5YWJsZUJ1ZGdldEl0ZW1zQ291bnRS",
            "ZXNEdG8SDQoFY291bnQYASABKAUiugIKJUNvcHlhYmxlQnVkZ2V0SXRlbXND",
            "b3VudFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElwKBmVycm9ycxgD",
            "IAMoCzJMLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQ29weWFibGVCdWRn",
            "ZXRJdGVtc0NvdW50UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJHCgRkYXRh",
            "GAQgASgLMjkuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Db3B5YWJsZUJ1",
            "ZGdldEl0ZW1zQ291bnRSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKEAQoVQ29weUJ1ZGdldEl0ZW1zUmVx",
            "RHRvEhMKC2lzTmV3QnVkZ2V0GAEgASgIEhoKEmZyb21Bbm51YWxCdWRnZXRJ",
            "ZBgCIAEoCRIOCgZ0b1llYXIYAyABKAUSFgoOdG9CdWRnZXRDb2RlSWQYBCAB",
            "KAkSEgoKY2F0ZWdvcmllcxgFIAMoCUKGAaoCJ0FwcC5HcnBjLlByb3RvYnVm",
            "LlNhbmVkQnVkZ2V0aW5nLnYxLkRUT8oCJ0FwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkQnVkZ2V0aW5nXHYxXERUT+ICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "QnVkZ2V0aW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array follows the library's rule for generated code: its descriptors stand
      // for the imported files, which are the well-known timestamp, wrapper and struct types, the
      // common DTO file and the common budgeting file. The two leading nulls mean this file
      // declares no top-level enums and no extensions of its own. The message entries follow the
      // order of the messages in the blob. Each names array maps property names to fields in field
      // order. For example, AddAnnualBudgetDetailReqDto lists 16 names (AnnualBudgetId,
      // LedgerAccountId, twelve dimensions, DrOrCrSide, Periods), while the Update and Res types
      // list 17 because Id comes first.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.PrineVio.v1.DTO.CommonBudgetingV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailPeriodDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailPeriodDto.Parser, new[]{ "PeriodNo", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AddAnnualBudgetDetailReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AddAnnualBudgetDetailReqDto.Parser, new[]{ "AnnualBudgetId", "LedgerAccountId", "Dimension1Id", "Dimension2Id", "Dimension3Id", "Dimension4Id", "Dimension5Id", "Dimension6Id", "Dimension7Id", "Dimension8Id", "Dimension9Id", "Dimension10Id", "Dimension11Id", "Dimension12Id", "DrOrCrSide", "Periods" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.UpdateAnnualBudgetDetailReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.UpdateAnnualBudgetDetailReqDto.Parser, new[]{ "Id", "AnnualBudgetId", "LedgerAccountId", "Dimension1Id", "Dimension2Id", "Dimension3Id", "Dimension4Id", "Dimension5Id", "Dimension6Id", "Dimension7Id", "Dimension8Id", "Dimension9Id", "Dimension10Id", "Dimension11Id", "Dimension12Id", "DrOrCrSide", "Periods" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailListRes), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailRes), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailRes.Parser, new[]{ "Id", "AnnualBudgetId", "LedgerAccountId", "Dimension1Id", "Dimension2Id", "Dimension3Id", "Dimension4Id", "Dimension5Id", "Dimension6Id", "Dimension7Id", "Dimension8Id", "Dimension9Id", "Dimension10Id", "Dimension11Id", "Dimension12Id", "DrOrCrSide", "Periods" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailResMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailListResMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailPageItemResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailPageItemResDto.Parser, new[]{ "Id", "LedgerAccount", "Side", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailPageRes), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailPageResMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetDetailPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetRequiredPeriodsReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetRequiredPeriodsReqDto.Parser, new[]{ "Year" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.RequiredPeriodItemAnnualBudgetDetailResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.RequiredPeriodItemAnnualBudgetDetailResDto.Parser, new[]{ "PeriodNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.RequiredPeriodsAnnualBudgetDetailResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.RequiredPeriodsAnnualBudgetDetailResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.RequiredPeriodsAnnualBudgetDetailResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.RequiredPeriodsAnnualBudgetDetailResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetCopyableBudgetItemsCountReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetCopyableBudgetItemsCountReqDto.Parser, new[]{ "FromAnnualBudgetId", "ToYear", "ToBudgetCodeId", "Categories" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetPageCopyableItemsReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetPageCopyableItemsReqDto.Parser, new[]{ "FromAnnualBudgetId", "ToYear", "ToBudgetCodeId", "Categories", "PageReq" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CopyableBudgetItemsCountResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CopyableBudgetItemsCountResDto.Parser, new[]{ "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CopyableBudgetItemsCountResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CopyableBudgetItemsCountResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CopyBudgetItemsReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CopyBudgetItemsReqDto.Parser, new[]{ "IsNewBudget", "FromAnnualBudgetId", "ToYear", "ToBudgetCodeId", "Categories" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
