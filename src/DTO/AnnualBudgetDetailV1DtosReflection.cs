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
      // Returns the cached descriptor without locking or further work. The C# runtime runs the
      // static constructor before this getter's first use, so callers always see a fully built
      // value. If that constructor threw, every access fails with TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor, and only read afterwards. Because it is
    /// private and has no other writer, the descriptor cannot be swapped after startup.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and serializes concurrent first access, which makes building the
    /// descriptor thread-safe without explicit locks. The order matters: the bytes are decoded
    /// first, then handed to FromGeneratedCode together with the dependencies and the type map.
    /// Reading each dependency's Descriptor property here forces those classes to initialize first,
    /// so their descriptors exist before this file's descriptor is cross-linked to them.
    /// </summary>
    static AnnualBudgetDetailV1DtosReflection() {
      // The chunks are joined with string.Concat, so splitting them across lines does not change
      // the decoded bytes. The result is treated as a serialized protobuf file descriptor and
      // parsed by FromGeneratedCode below. Any edit that breaks the base64 makes FromBase64String
      // throw FormatException, and any edit that breaks the descriptor makes parsing fail. Either
      // failure surfaces as TypeInitializationException on the first use of this class or its
      // Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRidWRnZXRpbmcvdjEvYW5udWFsLWJ1ZGdldC1kZXRhaWwt",
            "djEtZHRvcy5wcm90bxIZYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3Rv",
            "GjRhcGkvc2FuZWRidWRnZXRpbmcvdjEvY29tbW9uLWJ1ZGdldGluZy12MS1k",
            "dG9zLnByb3RvIj8KG0FubnVhbEJ1ZGdldERldGFpbFBlcmlvZER0bxIQCghw",
            "ZXJpb2RObxgBIAEoBRIOCgZhbW91bnQYAiABKAEi4wYKG0FkZEFubnVhbEJ1",
            "ZGdldERldGFpbFJlcUR0bxIWCg5hbm51YWxCdWRnZXRJZBgBIAEoCRI1Cg9s",
            "ZWRnZXJBY2NvdW50SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMgoMZGltZW5zaW9uMUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjIKDGRpbWVuc2lvbjJJZBgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkaW1lbnNpb24zSWQYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGltZW5zaW9uNElkGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRpbWVuc2lv",
            "bjVJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxk",
            "aW1lbnNpb242SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMgoMZGltZW5zaW9uN0lkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjIKDGRpbWVuc2lvbjhJZBgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkaW1lbnNpb245SWQYCyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNZGltZW5zaW9uMTBJZBgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1kaW1lbnNpb24x",
            "MUlkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWRp",
            "bWVuc2lvbjEySWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSOQoKZHJPckNyU2lkZRgPIAEoDjIlLmFwaS5zYW5lZGJ1ZGdldGluZy52",
            "MS5kdG8uRHJPckNyU2lkZRJHCgdwZXJpb2RzGBAgAygLMjYuYXBpLnNhbmVk",
            "YnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxCdWRnZXREZXRhaWxQZXJpb2REdG8i",
            "8gYKHlVwZGF0ZUFubnVhbEJ1ZGdldERldGFpbFJlcUR0bxIKCgJpZBgBIAEo",
            "CRIWCg5hbm51YWxCdWRnZXRJZBgCIAEoCRI1Cg9sZWRnZXJBY2NvdW50SWQY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGltZW5z",
            "aW9uMUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIK",
            "DGRpbWVuc2lvbjJJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIyCgxkaW1lbnNpb24zSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMgoMZGltZW5zaW9uNElkGAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRpbWVuc2lvbjVJZBgIIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkaW1lbnNpb242SWQYCSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGltZW5zaW9u",
            "N0lkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRp",
            "bWVuc2lvbjhJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxkaW1lbnNpb245SWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoNZGltZW5zaW9uMTBJZBgNIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCg1kaW1lbnNpb24xMUlkGA4gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWRpbWVuc2lvbjEySWQYDyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoKZHJPckNyU2lk",
            "ZRgQIAEoDjIlLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uRHJPckNyU2lk",
            "ZRJHCgdwZXJpb2RzGBEgAygLMjYuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0",
            "by5Bbm51YWxCdWRnZXREZXRhaWxQZXJpb2REdG8iXAoZQW5udWFsQnVkZ2V0",
            "RGV0YWlsTGlzdFJlcxI/CgVpdGVtcxgBIAMoCzIwLmFwaS5zYW5lZGJ1ZGdl",
            "dGluZy52MS5kdG8uQW5udWFsQnVkZ2V0RGV0YWlsUmVzIukGChVBbm51YWxC",
            "dWRnZXREZXRhaWxSZXMSCgoCaWQYASABKAkSFgoOYW5udWFsQnVkZ2V0SWQY",
            "AiABKAkSNQoPbGVkZ2VyQWNjb3VudElkGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjIKDGRpbWVuc2lvbjFJZBgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkaW1lbnNpb24ySWQYBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGltZW5zaW9uM0lk",
            "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRpbWVu",
            "c2lvbjRJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIy",
            "CgxkaW1lbnNpb241SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMgoMZGltZW5zaW9uNklkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjIKDGRpbWVuc2lvbjdJZBgKIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkaW1lbnNpb244SWQYCyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGltZW5zaW9uOUlkGAwg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWRpbWVuc2lv",
            "bjEwSWQYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoN",
            "ZGltZW5zaW9uMTFJZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIzCg1kaW1lbnNpb24xMklkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjkKCmRyT3JDclNpZGUYECABKA4yJS5hcGkuc2FuZWRi",
            "dWRnZXRpbmcudjEuZHRvLkRyT3JDclNpZGUSRwoHcGVyaW9kcxgRIAMoCzI2",
            "LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQW5udWFsQnVkZ2V0RGV0YWls",
            "UGVyaW9kRHRvIp8CChxBbm51YWxCdWRnZXREZXRhaWxSZXNNZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGkuc2FuZWRidWRn",
            "ZXRpbmcudjEuZHRvLkFubnVhbEJ1ZGdldERldGFpbFJlc01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFwaS5zYW5lZGJ1ZGdldGluZy52",
            "MS5kdG8uQW5udWFsQnVkZ2V0RGV0YWlsUmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqwIKIEFubnVhbEJ1ZGdl",
            "dERldGFpbExpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJv",
            "cnMYAyADKAsyRy5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkFubnVhbEJ1",
            "ZGdldERldGFpbExpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkIKBGRhdGEY",
            "BCABKAsyNC5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkFubnVhbEJ1ZGdl",
            "dERldGFpbExpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASLcBQogQW5udWFsQnVkZ2V0RGV0YWlsUGFnZUl0",
            "ZW1SZXNEdG8SCgoCaWQYASABKAkSMwoNbGVkZ2VyQWNjb3VudBgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIMCgRzaWRlGAMgASgJEjAK",
            "CmRpbWVuc2lvbjEYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKZGltZW5zaW9uMhgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpkaW1lbnNpb24zGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjQYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uNRgIIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb242GAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjcYCiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9u",
            "OBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1l",
            "bnNpb245GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "C2RpbWVuc2lvbjEwGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC2RpbWVuc2lvbjExGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC2RpbWVuc2lvbjEyGA8gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEg4KBmFtb3VudBgQIAEoCSKiAQoZQW5udWFsQnVk",
            "Z2V0RGV0YWlsUGFnZVJlcxJKCgVpdGVtcxgBIAMoCzI7LmFwaS5zYW5lZGJ1",
            "ZGdldGluZy52MS5kdG8uQW5udWFsQnVkZ2V0RGV0YWlsUGFnZUl0ZW1SZXNE",
            "dG8SOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKrAgogQW5udWFsQnVkZ2V0RGV0YWlsUGFnZVJl",
            "c01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElcKBmVycm9ycxgDIAMoCzJHLmFw",
            "aS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQW5udWFsQnVkZ2V0RGV0YWlsUGFn",
            "ZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQgoEZGF0YRgEIAEoCzI0LmFwaS5z",
            "YW5lZGJ1ZGdldGluZy52MS5kdG8uQW5udWFsQnVkZ2V0RGV0YWlsUGFnZVJl",
            "cxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIigKGEdldFJlcXVpcmVkUGVyaW9kc1JlcUR0bxIMCgR5ZWFyGAEgASgF",
            "Ij4KKlJlcXVpcmVkUGVyaW9kSXRlbUFubnVhbEJ1ZGdldERldGFpbFJlc0R0",
            "bxIQCghwZXJpb2RObxgBIAEoBSJ/CidSZXF1aXJlZFBlcmlvZHNBbm51YWxC",
            "dWRnZXREZXRhaWxSZXNEdG8SVAoFaXRlbXMYASADKAsyRS5hcGkuc2FuZWRi",
            "dWRnZXRpbmcudjEuZHRvLlJlcXVpcmVkUGVyaW9kSXRlbUFubnVhbEJ1ZGdl",
            "dERldGFpbFJlc0R0byLVAgouUmVxdWlyZWRQZXJpb2RzQW5udWFsQnVkZ2V0",
            "RGV0YWlsUmVzRHRvTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZQoGZXJyb3Jz",
            "GAMgAygLMlUuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5SZXF1aXJlZFBl",
            "cmlvZHNBbm51YWxCdWRnZXREZXRhaWxSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5ElAKBGRhdGEYBCABKAsyQi5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRv",
            "LlJlcXVpcmVkUGVyaW9kc0FubnVhbEJ1ZGdldERldGFpbFJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBInsK",
            "IUdldENvcHlhYmxlQnVkZ2V0SXRlbXNDb3VudFJlcUR0bxIaChJmcm9tQW5u",
            "dWFsQnVkZ2V0SWQYASABKAkSDgoGdG9ZZWFyGAIgASgFEhYKDnRvQnVkZ2V0",
            "Q29kZUlkGAMgASgJEhIKCmNhdGVnb3JpZXMYBCADKAkirQEKGkdldFBhZ2VD",
            "b3B5YWJsZUl0ZW1zUmVxRHRvEhoKEmZyb21Bbm51YWxCdWRnZXRJZBgBIAEo",
            "CRIOCgZ0b1llYXIYAiABKAUSFgoOdG9CdWRnZXRDb2RlSWQYAyABKAkSEgoK",
            "Y2F0ZWdvcmllcxgEIAMoCRI3CgdwYWdlUmVxGAUgASgLMiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0byIvCh5Db3B5YWJsZUJ1ZGdl",
            "dEl0ZW1zQ291bnRSZXNEdG8SDQoFY291bnQYASABKAUiugIKJUNvcHlhYmxl",
            "QnVkZ2V0SXRlbXNDb3VudFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElwKBmVycm9ycxgDIAMoCzJMLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8u",
            "Q29weWFibGVCdWRnZXRJdGVtc0NvdW50UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJHCgRkYXRhGAQgASgLMjkuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0",
            "by5Db3B5YWJsZUJ1ZGdldEl0ZW1zQ291bnRSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKEAQoVQ29weUJ1",
            "ZGdldEl0ZW1zUmVxRHRvEhMKC2lzTmV3QnVkZ2V0GAEgASgIEhoKEmZyb21B",
            "bm51YWxCdWRnZXRJZBgCIAEoCRIOCgZ0b1llYXIYAyABKAUSFgoOdG9CdWRn",
            "ZXRDb2RlSWQYBCABKAkSEgoKY2F0ZWdvcmllcxgFIAMoCUKGAaoCJ0FwcC5H",
            "cnBjLlByb3RvYnVmLlNhbmVkQnVkZ2V0aW5nLnYxLkRUT8oCJ0FwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkQnVkZ2V0aW5nXHYxXERUT+ICL0FwcFxHcnBjXFBy",
            "b3RvYnVmXFNhbmVkQnVkZ2V0aW5nXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.PrineVio.v1.DTO.CommonBudgetingV1DtosReflection.Descriptor, },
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
