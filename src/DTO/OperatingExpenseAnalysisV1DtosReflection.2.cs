#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/prinevio/v1/operating-expense-analysis-v1-dtos.proto</summary>
  public static partial class OperatingExpenseAnalysisV1DtosReflection {
    #region Descriptor
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never written again.
    /// Because the runtime completes the static constructor before any static member is read,
    /// callers never see it null. If construction throws, every later access fails with a
    /// TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for api/prinevio/v1/operating-expense-analysis-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without doing any work. The first read of this getter from
      // anywhere in the process triggers the static constructor. That means the decoding, the
      // dependency linking and the type binding all happen on that first read, and any failure in
      // them shows up there.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this static constructor once per application domain and makes it
    /// thread-safe, so no explicit locking is needed around building the descriptor. The order of
    /// steps matters. The bytes are decoded first. The imported descriptors are then read, which
    /// runs their own static constructors first. Only after that is the file descriptor built and
    /// stored in the field.
    /// </summary>
    static OperatingExpenseAnalysisV1DtosReflection() {
      // The serialized descriptor is split into many string literals that string.Concat joins back
      // together. The pieces must stay in their current order, because Base64 decoding depends on
      // position and a reordered or missing piece corrupts the bytes. Convert.FromBase64String
      // throws a FormatException on characters or padding that are not valid Base64. Bytes that
      // decode cleanly but are not a valid descriptor make FromGeneratedCode throw on the next
      // step instead. Either failure surfaces as a TypeInitializationException when the class is
      // first used.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRidWRnZXRpbmcvdjEvb3BlcmF0aW5nLWV4cGVuc2UtYW5h",
            "bHlzaXMtdjEtZHRvcy5wcm90bxIZYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0",
            "bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvGjRhcGkv",
            "c2FuZWRidWRnZXRpbmcvdjEvY29tbW9uLWJ1ZGdldGluZy12MS1kdG9zLnBy",
            "b3RvItQBCiZHZW5lcmF0ZU9wZXJhdGluZ0V4cGVuc2VBbmFseXNpc1JlcUR0",
            "bxIUCgxidWRnZXRDb2RlSWQYASABKAkSDAoEeWVhchgCIAEoBRJTCgZzb3Vy",
            "Y2UYAyABKA4yQy5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLk9wZXJhdGlu",
            "Z0V4cGVuc2VJbmRpY2F0b3JTb3VyY2VQcm90b0VudW0SMQoMY29weUZyb21Z",
            "ZWFyGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUihAIKJU9w",
            "ZXJhdGluZ0V4cGVuc2VBbmFseXNpc0RlcGFydG1lbnREdG8SMgoMZGVwYXJ0",
            "bWVudElkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhYK",
            "DmRlcGFydG1lbnROYW1lGAIgASgJEkcKEGNhdGVnb3J5RXhwZW5zZXMYAyAD",
            "KAsyLS5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkNhdGVnb3J5RXhwZW5z",
            "ZUR0bxITCgt0b3RhbEFtb3VudBgEIAEoARIXCg90b3RhbFBlcmNlbnRhZ2UY",
            "BSABKAESGAoQdGFyZ2V0UGVyY2VudGFnZRgGIAEoASKWAQoSQ2F0ZWdvcnlF",
            "eHBlbnNlRHRvEhIKCmNhdGVnb3J5SWQYASABKAkSFAoMY2F0ZWdvcnlOYW1l",
            "GAIgASgJEg4KBmFtb3VudBgDIAEoARISCgpwZXJjZW50YWdlGAQgASgBEhQK",
            "DHRhcmdldEFtb3VudBgFIAEoARIcChRhbW91bnRCcmVha2Rvd25JdGVtcxgG",
            "IAMoASKlAQojRGVwYXJ0bWVudE9wZXJhdGluZ0V4cGVuc2VUb3RhbHNEdG8S",
            "SgoOY2F0ZWdvcnlUb3RhbHMYASADKAsyMi5hcGkuc2FuZWRidWRnZXRpbmcu",
            "djEuZHRvLkNhdGVnb3J5RXhwZW5zZVRvdGFsRHRvEhMKC3RvdGFsQW1vdW50",
            "GAIgASgBEh0KFXRvdGFsVGFyZ2V0UGVyY2VudGFnZRgDIAEoASJpChdDYXRl",
            "Z29yeUV4cGVuc2VUb3RhbER0bxISCgpjYXRlZ29yeUlkGAEgASgJEhQKDGNh",
            "dGVnb3J5TmFtZRgCIAEoCRIOCgZhbW91bnQYAyABKAESFAoMdGFyZ2V0QW1v",
            "dW50GAQgASgBIjwKIE9wZXJhdGluZ0V4cGVuc2VBbmFseXNpc0NhdGVnb3J5",
            "EgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkinQIKH09wZXJhdGluZ0V4cGVu",
            "c2VBbmFseXNpc0xpc3RSZXMSTwoKY2F0ZWdvcmllcxgBIAMoCzI7LmFwaS5z",
            "YW5lZGJ1ZGdldGluZy52MS5kdG8uT3BlcmF0aW5nRXhwZW5zZUFuYWx5c2lz",
            "Q2F0ZWdvcnkSVQoLZGVwYXJ0bWVudHMYAiADKAsyQC5hcGkuc2FuZWRidWRn",
            "ZXRpbmcudjEuZHRvLk9wZXJhdGluZ0V4cGVuc2VBbmFseXNpc0RlcGFydG1l",
            "bnREdG8SUgoKZ3JhbmRUb3RhbBgDIAEoCzI+LmFwaS5zYW5lZGJ1ZGdldGlu",
            "Zy52MS5kdG8uRGVwYXJ0bWVudE9wZXJhdGluZ0V4cGVuc2VUb3RhbHNEdG8i",
            "vQIKJk9wZXJhdGluZ0V4cGVuc2VBbmFseXNpc0xpc3RSZXNNZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJdCgZlcnJvcnMYAyADKAsyTS5hcGkuc2FuZWRidWRn",
            "ZXRpbmcudjEuZHRvLk9wZXJhdGluZ0V4cGVuc2VBbmFseXNpc0xpc3RSZXNN",
            "ZXNzYWdlLkVycm9yc0VudHJ5EkgKBGRhdGEYBCABKAsyOi5hcGkuc2FuZWRi",
            "dWRnZXRpbmcudjEuZHRvLk9wZXJhdGluZ0V4cGVuc2VBbmFseXNpc0xpc3RS",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASK0AgolU2V0QnVsa09wZXJhdGluZ0V4cGVuc2VBbmFseXNpc1JlcUR0",
            "bxIUCgxidWRnZXRDb2RlSWQYASABKAkSDAoEeWVhchgCIAEoBRJTCgZzb3Vy",
            "Y2UYAyABKA4yQy5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLk9wZXJhdGlu",
            "Z0V4cGVuc2VJbmRpY2F0b3JTb3VyY2VQcm90b0VudW0SMQoMY29weUZyb21Z",
            "ZWFyGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSXwoVZGVw",
            "YXJ0bWVudFBlcmNlbnRhZ2VzGAUgAygLMkAuYXBpLnNhbmVkYnVkZ2V0aW5n",
            "LnYxLmR0by5TZXRJdGVtT3BlcmF0aW5nRXhwZW5zZUFuYWx5c2lzUmVxRHRv",
            "InUKJVNldEl0ZW1PcGVyYXRpbmdFeHBlbnNlQW5hbHlzaXNSZXFEdG8SMgoM",
            "ZGVwYXJ0bWVudElkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhgKEHRhcmdldFBlcmNlbnRhZ2UYAiABKAEisgUKJk9wZXJhdGluZ0V4",
            "cGVuc2VBbmFseXNpc0J1dHRvblN0YXR1c2VzEkUKC2dlbmVyYXRlQnRuGAEg",
            "ASgLMjAuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5CdWRnZXRpbmdCdXR0",
            "b25TdGF0dXMSQQoHc2F2ZUJ0bhgCIAEoCzIwLmFwaS5zYW5lZGJ1ZGdldGlu",
            "Zy52MS5kdG8uQnVkZ2V0aW5nQnV0dG9uU3RhdHVzEksKEXNlbmRUb0FwcHJv",
            "dmFsQnRuGAMgASgLMjAuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5CdWRn",
            "ZXRpbmdCdXR0b25TdGF0dXMSRQoLcm9sbGJhY2tCdG4YBCABKAsyMC5hcGku",
            "c2FuZWRidWRnZXRpbmcudjEuZHRvLkJ1ZGdldGluZ0J1dHRvblN0YXR1cxJI",
            "Cg5jbG9zZUJ1ZGdldEJ0bhgFIAEoCzIwLmFwaS5zYW5lZGJ1ZGdldGluZy52",
            "MS5kdG8uQnVkZ2V0aW5nQnV0dG9uU3RhdHVzElAKFmNoZWNrQXBwcm92YWxN",
            "YXRyaXhCdG4YBiABKAsyMC5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkJ1",
            "ZGdldGluZ0J1dHRvblN0YXR1cxJECgphcHByb3ZlQnRuGAcgASgLMjAuYXBp",
            "LnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5CdWRnZXRpbmdCdXR0b25TdGF0dXMS",
            "QwoJcmVqZWN0QnRuGAggASgLMjAuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0",
            "by5CdWRnZXRpbmdCdXR0b25TdGF0dXMSQwoJcmV2b2tlQnRuGAkgASgLMjAu",
            "YXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5CdWRnZXRpbmdCdXR0b25TdGF0",
            "dXMi+QIKJk9wZXJhdGluZ0V4cGVuc2VBbmFseXNpc0RlZmF1bHRzUmVzRHRv",
            "EjIKDGJ1ZGdldENvZGVJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIMCgR5ZWFyGAIgASgFElMKBnNvdXJjZRgDIAEoDjJDLmFwaS5z",
            "YW5lZGJ1ZGdldGluZy52MS5kdG8uT3BlcmF0aW5nRXhwZW5zZUluZGljYXRv",
            "clNvdXJjZVByb3RvRW51bRIxCgxjb3B5RnJvbVllYXIYBCABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50MzJWYWx1ZRIUCgxidWRnZXRTdGF0dXMYBSABKAkS",
            "FAoMYXV0b0dlbmVyYXRlGAYgASgIElkKDmJ1dHRvblN0YXR1c2VzGAcgASgL",
            "MkEuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5PcGVyYXRpbmdFeHBlbnNl",
            "QW5hbHlzaXNCdXR0b25TdGF0dXNlcyLSAgotT3BlcmF0aW5nRXhwZW5zZUFu",
            "YWx5c2lzRGVmYXVsdHNSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJk",
            "CgZlcnJvcnMYAyADKAsyVC5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLk9w",
            "ZXJhdGluZ0V4cGVuc2VBbmFseXNpc0RlZmF1bHRzUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRJPCgRkYXRhGAQgASgLMkEuYXBpLnNhbmVkYnVkZ2V0aW5n",
            "LnYxLmR0by5PcGVyYXRpbmdFeHBlbnNlQW5hbHlzaXNEZWZhdWx0c1Jlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIs8BCiFHZXRCdWRnZXRTdGF0dXNCeUZpbHRlcnNPZWFSZXFEdG8SFAoM",
            "YnVkZ2V0Q29kZUlkGAEgASgJEgwKBHllYXIYAiABKAUSUwoGc291cmNlGAMg",
            "ASgOMkMuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5PcGVyYXRpbmdFeHBl",
            "bnNlSW5kaWNhdG9yU291cmNlUHJvdG9FbnVtEjEKDGNvcHlGcm9tWWVhchgE",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlIj8KFU9lYUJ1ZGdl",
            "dFN0YXR1c1Jlc0R0bxIUCgxidWRnZXRTdGF0dXMYASABKAkSEAoIYW55Rm91",
            "bmQYAiABKAginwIKHE9lYUJ1ZGdldFN0YXR1c1Jlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElMKBmVycm9ycxgDIAMoCzJDLmFwaS5zYW5lZGJ1ZGdl",
            "dGluZy52MS5kdG8uT2VhQnVkZ2V0U3RhdHVzUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRI+CgRkYXRhGAQgASgLMjAuYXBpLnNhbmVkYnVkZ2V0aW5nLnYx",
            "LmR0by5PZWFCdWRnZXRTdGF0dXNSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLLAQodR2V0QnVkZ2V0QnV0",
            "dG9uU3RhdHVzZXNSZXFEdG8SFAoMYnVkZ2V0Q29kZUlkGAEgASgJEgwKBHll",
            "YXIYAiABKAUSUwoGc291cmNlGAMgASgOMkMuYXBpLnNhbmVkYnVkZ2V0aW5n",
            "LnYxLmR0by5PcGVyYXRpbmdFeHBlbnNlSW5kaWNhdG9yU291cmNlUHJvdG9F",
            "bnVtEjEKDGNvcHlGcm9tWWVhchgEIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlIrQCCh5PZWFCdXR0b25TdGF0dXNlc1Jlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElUKBmVycm9ycxgDIAMoCzJFLmFwaS5zYW5lZGJ1",
            "ZGdldGluZy52MS5kdG8uT2VhQnV0dG9uU3RhdHVzZXNSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5Ek8KBGRhdGEYBCABKAsyQS5hcGkuc2FuZWRidWRnZXRp",
            "bmcudjEuZHRvLk9wZXJhdGluZ0V4cGVuc2VBbmFseXNpc0J1dHRvblN0YXR1",
            "c2VzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEi2gEKLFNlbmRUb0FwcHJvdmFsT3BlcmF0aW5nRXhwZW5zZUFuYWx5",
            "c2lzUmVxRHRvEhQKDGJ1ZGdldENvZGVJZBgBIAEoCRIMCgR5ZWFyGAIgASgF",
            "ElMKBnNvdXJjZRgDIAEoDjJDLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8u",
            "T3BlcmF0aW5nRXhwZW5zZUluZGljYXRvclNvdXJjZVByb3RvRW51bRIxCgxj",
            "b3B5RnJvbVllYXIYBCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZSLdAQovUmVxdWVzdFRvUm9sbGJhY2tPcGVyYXRpbmdFeHBlbnNlQW5hbHlz",
            "aXNSZXFEdG8SFAoMYnVkZ2V0Q29kZUlkGAEgASgJEgwKBHllYXIYAiABKAUS",
            "UwoGc291cmNlGAMgASgOMkMuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5P",
            "cGVyYXRpbmdFeHBlbnNlSW5kaWNhdG9yU291cmNlUHJvdG9FbnVtEjEKDGNv",
            "cHlGcm9tWWVhchgEIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "ItcBCilDbG9zZUJ1ZGdldE9wZXJhdGluZ0V4cGVuc2VBbmFseXNpc1JlcUR0",
            "bxIUCgxidWRnZXRDb2RlSWQYASABKAkSDAoEeWVhchgCIAEoBRJTCgZzb3Vy",
            "Y2UYAyABKA4yQy5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLk9wZXJhdGlu",
            "Z0V4cGVuc2VJbmRpY2F0b3JTb3VyY2VQcm90b0VudW0SMQoMY29weUZyb21Z",
            "ZWFyGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUiwwUKE09l",
            "YURldGFpbEl0ZW1SZXNEdG8SDAoEc2lkZRgBIAEoCRIOCgZhbW91bnQYAiAB",
            "KAkSMwoNbGVkZ2VyQWNjb3VudBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpkaW1lbnNpb24xGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjIYBSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uMxgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb240GAcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjUY",
            "CCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5z",
            "aW9uNhgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpk",
            "aW1lbnNpb243GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKCmRpbWVuc2lvbjgYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKZGltZW5zaW9uORgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtkaW1lbnNpb24xMBgNIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkaW1lbnNpb24xMRgOIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkaW1lbnNpb24xMhgPIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKPAQoTT2VhRGV0YWlsUGFn",
            "ZVJlc0R0bxI9CgVpdGVtcxgBIAMoCzIuLmFwaS5zYW5lZGJ1ZGdldGluZy52",
            "MS5kdG8uT2VhRGV0YWlsSXRlbVJlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzIn",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpkCChpP",
            "ZWFEZXRhaWxQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoG",
            "ZXJyb3JzGAMgAygLMkEuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5PZWFE",
            "ZXRhaWxQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQg",
            "ASgLMi4uYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5PZWFEZXRhaWxQYWdl",
            "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAFChgGqAidBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEJ1ZGdldGlu",
            "Zy52MS5EVE/KAidBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEJ1ZGdldGluZ1x2",
            "MVxEVE/iAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEJ1ZGdldGluZ1x2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.PrineVio.v1.DTO.CommonBudgetingV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.GenerateOperatingExpenseAnalysisReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.GenerateOperatingExpenseAnalysisReqDto.Parser, new[]{ "BudgetCodeId", "Year", "Source", "CopyFromYear" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisDepartmentDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisDepartmentDto.Parser, new[]{ "DepartmentId", "DepartmentName", "CategoryExpenses", "TotalAmount", "TotalPercentage", "TargetPercentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoryExpenseDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoryExpenseDto.Parser, new[]{ "CategoryId", "CategoryName", "Amount", "Percentage", "TargetAmount", "AmountBreakdownItems" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.DepartmentOperatingExpenseTotalsDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.DepartmentOperatingExpenseTotalsDto.Parser, new[]{ "CategoryTotals", "TotalAmount", "TotalTargetPercentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoryExpenseTotalDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoryExpenseTotalDto.Parser, new[]{ "CategoryId", "CategoryName", "Amount", "TargetAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisCategory), global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisCategory.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisListRes), global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisListRes.Parser, new[]{ "Categories", "Departments", "GrandTotal" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisListResMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.SetBulkOperatingExpenseAnalysisReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.SetBulkOperatingExpenseAnalysisReqDto.Parser, new[]{ "BudgetCodeId", "Year", "Source", "CopyFromYear", "DepartmentPercentages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.SetItemOperatingExpenseAnalysisReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.SetItemOperatingExpenseAnalysisReqDto.Parser, new[]{ "DepartmentId", "TargetPercentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisButtonStatuses), global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisButtonStatuses.Parser, new[]{ "GenerateBtn", "SaveBtn", "SendToApprovalBtn", "RollbackBtn", "CloseBudgetBtn", "CheckApprovalMatrixBtn", "ApproveBtn", "RejectBtn", "RevokeBtn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisDefaultsResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisDefaultsResDto.Parser, new[]{ "BudgetCodeId", "Year", "Source", "CopyFromYear", "BudgetStatus", "AutoGenerate", "ButtonStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisDefaultsResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisDefaultsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetBudgetStatusByFiltersOeaReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetBudgetStatusByFiltersOeaReqDto.Parser, new[]{ "BudgetCodeId", "Year", "Source", "CopyFromYear" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OeaBudgetStatusResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.OeaBudgetStatusResDto.Parser, new[]{ "BudgetStatus", "AnyFound" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OeaBudgetStatusResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.OeaBudgetStatusResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetBudgetButtonStatusesReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetBudgetButtonStatusesReqDto.Parser, new[]{ "BudgetCodeId", "Year", "Source", "CopyFromYear" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OeaButtonStatusesResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.OeaButtonStatusesResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.SendToApprovalOperatingExpenseAnalysisReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.SendToApprovalOperatingExpenseAnalysisReqDto.Parser, new[]{ "BudgetCodeId", "Year", "Source", "CopyFromYear" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.RequestToRollbackOperatingExpenseAnalysisReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.RequestToRollbackOperatingExpenseAnalysisReqDto.Parser, new[]{ "BudgetCodeId", "Year", "Source", "CopyFromYear" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CloseBudgetOperatingExpenseAnalysisReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CloseBudgetOperatingExpenseAnalysisReqDto.Parser, new[]{ "BudgetCodeId", "Year", "Source", "CopyFromYear" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OeaDetailItemResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.OeaDetailItemResDto.Parser, new[]{ "Side", "Amount", "LedgerAccount", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OeaDetailPageResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.OeaDetailPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OeaDetailPageResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.OeaDetailPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
