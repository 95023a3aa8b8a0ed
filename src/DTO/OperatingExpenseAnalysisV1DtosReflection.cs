/*
 * Builds, once, the protobuf FileDescriptor for the operating-expense analysis DTO messages and
 * exposes it through a static property. A static constructor decodes an embedded base64 descriptor
 * and links it to four imported descriptors. It then ties each of the descriptor's 24 message
 * types to a CLR class, that class's parser and its property names. Callers needing message
 * metadata read it through Descriptor, and the first such read runs the whole setup. The directive
 * silences the missing-XML-doc, obsolete-use, CLS-attribute and lowercase-type-name warnings for
 * the file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1.DTO {

  /// <summary>
  /// Static holder with no instances and no other public members. Its only state is the descriptor
  /// field, so every consumer shares one FileDescriptor object for the life of the process. Other
  /// reflection classes, such as CommonBudgetingV1DtosReflection, are listed as dependencies below
  /// and get initialized as part of this class's own initialization.
  /// </summary>
  public static class OperatingExpenseAnalysisV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Entry point for reflection over this file's messages. The CLR runs the static constructor
    /// before the first read, so the value is fully built by the time it is returned. If that
    /// constructor threw, for example on bad base64, every later read throws
    /// TypeInitializationException instead. The descriptor's MessageTypes list follows the same
    /// order as the type-info array below. For example, MessageTypes[0] maps to
    /// GenerateOperatingExpenseAnalysisReqDto and MessageTypes[23] to OeaDetailPageResDtoMessage.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or locking, because the static constructor finishes before any caller
      // can reach this getter.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never rewritten afterwards. Readers always see
    /// the same instance that Descriptor returns.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per process, blocking other threads until it completes. It
    /// works in two steps: decode the embedded bytes, then hand them to FromGeneratedCode with the
    /// dependencies and CLR type map. Any exception here leaves the class unusable rather than
    /// half-built.
    /// </summary>
    static OperatingExpenseAnalysisV1DtosReflection() {
      // The base64 text is split into many literals only to keep lines short; string.Concat joins
      // them before decoding, so the split points carry no meaning. The decoded bytes are a
      // serialized FileDescriptorProto, the input format FromGeneratedCode expects. Editing any
      // piece by hand changes the encoded messages and fields, which then no longer line up with
      // the type map below. A character outside the base64 alphabet makes FromBase64String throw
      // FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRidWRnZXRpbmcvdjEvb3BlcmF0aW5nLWV4cGVuc2UtYW5h",
            "bHlzaXMtdjEtZHRvcy5wcm90bxIZYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0",
            "LnByb3RvGjRhcGkvc2FuZWRidWRnZXRpbmcvdjEvY29tbW9uLWJ1ZGdldGlu",
            "Zy12MS1kdG9zLnByb3RvItQBCiZHZW5lcmF0ZU9wZXJhdGluZ0V4cGVuc2VB",
            "bmFseXNpc1JlcUR0bxIUCgxidWRnZXRDb2RlSWQYASABKAkSDAoEeWVhchgC",
            "IAEoBRJTCgZzb3VyY2UYAyABKA4yQy5hcGkuc2FuZWRidWRnZXRpbmcudjEu",
            "ZHRvLk9wZXJhdGluZ0V4cGVuc2VJbmRpY2F0b3JTb3VyY2VQcm90b0VudW0S",
            "MQoMY29weUZyb21ZZWFyGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUihAIKJU9wZXJhdGluZ0V4cGVuc2VBbmFseXNpc0RlcGFydG1lbnRE",
            "dG8SMgoMZGVwYXJ0bWVudElkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEhYKDmRlcGFydG1lbnROYW1lGAIgASgJEkcKEGNhdGVnb3J5",
            "RXhwZW5zZXMYAyADKAsyLS5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkNh",
            "dGVnb3J5RXhwZW5zZUR0bxITCgt0b3RhbEFtb3VudBgEIAEoARIXCg90b3Rh",
            "bFBlcmNlbnRhZ2UYBSABKAESGAoQdGFyZ2V0UGVyY2VudGFnZRgGIAEoASKW",
            "AQoSQ2F0ZWdvcnlFeHBlbnNlRHRvEhIKCmNhdGVnb3J5SWQYASABKAkSFAoM",
            "Y2F0ZWdvcnlOYW1lGAIgASgJEg4KBmFtb3VudBgDIAEoARISCgpwZXJjZW50",
            "YWdlGAQgASgBEhQKDHRhcmdldEFtb3VudBgFIAEoARIcChRhbW91bnRCcmVh",
            "a2Rvd25JdGVtcxgGIAMoASKlAQojRGVwYXJ0bWVudE9wZXJhdGluZ0V4cGVu",
            "c2VUb3RhbHNEdG8SSgoOY2F0ZWdvcnlUb3RhbHMYASADKAsyMi5hcGkuc2Fu",
            "ZWRidWRnZXRpbmcudjEuZHRvLkNhdGVnb3J5RXhwZW5zZVRvdGFsRHRvEhMK",
            "C3RvdGFsQW1vdW50GAIgASgBEh0KFXRvdGFsVGFyZ2V0UGVyY2VudGFnZRgD",
            "IAEoASJpChdDYXRlZ29yeUV4cGVuc2VUb3RhbER0bxISCgpjYXRlZ29yeUlk",
            "GAEgASgJEhQKDGNhdGVnb3J5TmFtZRgCIAEoCRIOCgZhbW91bnQYAyABKAES",
            "FAoMdGFyZ2V0QW1vdW50GAQgASgBIjwKIE9wZXJhdGluZ0V4cGVuc2VBbmFs",
            "eXNpc0NhdGVnb3J5EgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkinQIKH09w",
            "ZXJhdGluZ0V4cGVuc2VBbmFseXNpc0xpc3RSZXMSTwoKY2F0ZWdvcmllcxgB",
            "IAMoCzI7LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uT3BlcmF0aW5nRXhw",
            "ZW5zZUFuYWx5c2lzQ2F0ZWdvcnkSVQoLZGVwYXJ0bWVudHMYAiADKAsyQC5h",
            "cGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLk9wZXJhdGluZ0V4cGVuc2VBbmFs",
            "eXNpc0RlcGFydG1lbnREdG8SUgoKZ3JhbmRUb3RhbBgDIAEoCzI+LmFwaS5z",
            "YW5lZGJ1ZGdldGluZy52MS5kdG8uRGVwYXJ0bWVudE9wZXJhdGluZ0V4cGVu",
            "c2VUb3RhbHNEdG8ivQIKJk9wZXJhdGluZ0V4cGVuc2VBbmFseXNpc0xpc3RS",
            "ZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJdCgZlcnJvcnMYAyADKAsyTS5h",
            "cGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLk9wZXJhdGluZ0V4cGVuc2VBbmFs",
            "eXNpc0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkgKBGRhdGEYBCABKAsy",
            "Oi5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLk9wZXJhdGluZ0V4cGVuc2VB",
            "bmFseXNpc0xpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASK0AgolU2V0QnVsa09wZXJhdGluZ0V4cGVuc2VB",
            "bmFseXNpc1JlcUR0bxIUCgxidWRnZXRDb2RlSWQYASABKAkSDAoEeWVhchgC",
            "IAEoBRJTCgZzb3VyY2UYAyABKA4yQy5hcGkuc2FuZWRidWRnZXRpbmcudjEu",
            "ZHRvLk9wZXJhdGluZ0V4cGVuc2VJbmRpY2F0b3JTb3VyY2VQcm90b0VudW0S",
            "MQoMY29weUZyb21ZZWFyGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSXwoVZGVwYXJ0bWVudFBlcmNlbnRhZ2VzGAUgAygLMkAuYXBpLnNh",
            "bmVkYnVkZ2V0aW5nLnYxLmR0by5TZXRJdGVtT3BlcmF0aW5nRXhwZW5zZUFu",
            "YWx5c2lzUmVxRHRvInUKJVNldEl0ZW1PcGVyYXRpbmdFeHBlbnNlQW5hbHlz",
            "aXNSZXFEdG8SMgoMZGVwYXJ0bWVudElkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEhgKEHRhcmdldFBlcmNlbnRhZ2UYAiABKAEisgUK",
            "Jk9wZXJhdGluZ0V4cGVuc2VBbmFseXNpc0J1dHRvblN0YXR1c2VzEkUKC2dl",
            "bmVyYXRlQnRuGAEgASgLMjAuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5C",
            "dWRnZXRpbmdCdXR0b25TdGF0dXMSQQoHc2F2ZUJ0bhgCIAEoCzIwLmFwaS5z",
            "YW5lZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0aW5nQnV0dG9uU3RhdHVzEksK",
            "EXNlbmRUb0FwcHJvdmFsQnRuGAMgASgLMjAuYXBpLnNhbmVkYnVkZ2V0aW5n",
            "LnYxLmR0by5CdWRnZXRpbmdCdXR0b25TdGF0dXMSRQoLcm9sbGJhY2tCdG4Y",
            "BCABKAsyMC5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkJ1ZGdldGluZ0J1",
            "dHRvblN0YXR1cxJICg5jbG9zZUJ1ZGdldEJ0bhgFIAEoCzIwLmFwaS5zYW5l",
            "ZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0aW5nQnV0dG9uU3RhdHVzElAKFmNo",
            "ZWNrQXBwcm92YWxNYXRyaXhCdG4YBiABKAsyMC5hcGkuc2FuZWRidWRnZXRp",
            "bmcudjEuZHRvLkJ1ZGdldGluZ0J1dHRvblN0YXR1cxJECgphcHByb3ZlQnRu",
            "GAcgASgLMjAuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5CdWRnZXRpbmdC",
            "dXR0b25TdGF0dXMSQwoJcmVqZWN0QnRuGAggASgLMjAuYXBpLnNhbmVkYnVk",
            "Z2V0aW5nLnYxLmR0by5CdWRnZXRpbmdCdXR0b25TdGF0dXMSQwoJcmV2b2tl",
            "QnRuGAkgASgLMjAuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5CdWRnZXRp",
            "bmdCdXR0b25TdGF0dXMi+QIKJk9wZXJhdGluZ0V4cGVuc2VBbmFseXNpc0Rl",
            "ZmF1bHRzUmVzRHRvEjIKDGJ1ZGdldENvZGVJZBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIMCgR5ZWFyGAIgASgFElMKBnNvdXJjZRgD",
            "IAEoDjJDLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uT3BlcmF0aW5nRXhw",
            "ZW5zZUluZGljYXRvclNvdXJjZVByb3RvRW51bRIxCgxjb3B5RnJvbVllYXIY",
            "BCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIUCgxidWRnZXRT",
            "dGF0dXMYBSABKAkSFAoMYXV0b0dlbmVyYXRlGAYgASgIElkKDmJ1dHRvblN0",
            "YXR1c2VzGAcgASgLMkEuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5PcGVy",
            "YXRpbmdFeHBlbnNlQW5hbHlzaXNCdXR0b25TdGF0dXNlcyLSAgotT3BlcmF0",
            "aW5nRXhwZW5zZUFuYWx5c2lzRGVmYXVsdHNSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJkCgZlcnJvcnMYAyADKAsyVC5hcGkuc2FuZWRidWRnZXRp",
            "bmcudjEuZHRvLk9wZXJhdGluZ0V4cGVuc2VBbmFseXNpc0RlZmF1bHRzUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJPCgRkYXRhGAQgASgLMkEuYXBpLnNh",
            "bmVkYnVkZ2V0aW5nLnYxLmR0by5PcGVyYXRpbmdFeHBlbnNlQW5hbHlzaXNE",
            "ZWZhdWx0c1Jlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIs8BCiFHZXRCdWRnZXRTdGF0dXNCeUZpbHRlcnNP",
            "ZWFSZXFEdG8SFAoMYnVkZ2V0Q29kZUlkGAEgASgJEgwKBHllYXIYAiABKAUS",
            "UwoGc291cmNlGAMgASgOMkMuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5P",
            "cGVyYXRpbmdFeHBlbnNlSW5kaWNhdG9yU291cmNlUHJvdG9FbnVtEjEKDGNv",
            "cHlGcm9tWWVhchgEIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "Ij8KFU9lYUJ1ZGdldFN0YXR1c1Jlc0R0bxIUCgxidWRnZXRTdGF0dXMYASAB",
            "KAkSEAoIYW55Rm91bmQYAiABKAginwIKHE9lYUJ1ZGdldFN0YXR1c1Jlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElMKBmVycm9ycxgDIAMoCzJDLmFw",
            "aS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uT2VhQnVkZ2V0U3RhdHVzUmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRI+CgRkYXRhGAQgASgLMjAuYXBpLnNhbmVk",
            "YnVkZ2V0aW5nLnYxLmR0by5PZWFCdWRnZXRTdGF0dXNSZXNEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLLAQod",
            "R2V0QnVkZ2V0QnV0dG9uU3RhdHVzZXNSZXFEdG8SFAoMYnVkZ2V0Q29kZUlk",
            "GAEgASgJEgwKBHllYXIYAiABKAUSUwoGc291cmNlGAMgASgOMkMuYXBpLnNh",
            "bmVkYnVkZ2V0aW5nLnYxLmR0by5PcGVyYXRpbmdFeHBlbnNlSW5kaWNhdG9y",
            "U291cmNlUHJvdG9FbnVtEjEKDGNvcHlGcm9tWWVhchgEIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlIrQCCh5PZWFCdXR0b25TdGF0dXNlc1Jl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElUKBmVycm9ycxgDIAMoCzJF",
            "LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uT2VhQnV0dG9uU3RhdHVzZXNS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ek8KBGRhdGEYBCABKAsyQS5hcGku",
            "c2FuZWRidWRnZXRpbmcudjEuZHRvLk9wZXJhdGluZ0V4cGVuc2VBbmFseXNp",
            "c0J1dHRvblN0YXR1c2VzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEi2gEKLFNlbmRUb0FwcHJvdmFsT3BlcmF0aW5n",
            "RXhwZW5zZUFuYWx5c2lzUmVxRHRvEhQKDGJ1ZGdldENvZGVJZBgBIAEoCRIM",
            "CgR5ZWFyGAIgASgFElMKBnNvdXJjZRgDIAEoDjJDLmFwaS5zYW5lZGJ1ZGdl",
            "dGluZy52MS5kdG8uT3BlcmF0aW5nRXhwZW5zZUluZGljYXRvclNvdXJjZVBy",
            "b3RvRW51bRIxCgxjb3B5RnJvbVllYXIYBCABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZSLdAQovUmVxdWVzdFRvUm9sbGJhY2tPcGVyYXRpbmdF",
            "eHBlbnNlQW5hbHlzaXNSZXFEdG8SFAoMYnVkZ2V0Q29kZUlkGAEgASgJEgwK",
            "BHllYXIYAiABKAUSUwoGc291cmNlGAMgASgOMkMuYXBpLnNhbmVkYnVkZ2V0",
            "aW5nLnYxLmR0by5PcGVyYXRpbmdFeHBlbnNlSW5kaWNhdG9yU291cmNlUHJv",
            "dG9FbnVtEjEKDGNvcHlGcm9tWWVhchgEIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQzMlZhbHVlItcBCilDbG9zZUJ1ZGdldE9wZXJhdGluZ0V4cGVuc2VB",
            "bmFseXNpc1JlcUR0bxIUCgxidWRnZXRDb2RlSWQYASABKAkSDAoEeWVhchgC",
            "IAEoBRJTCgZzb3VyY2UYAyABKA4yQy5hcGkuc2FuZWRidWRnZXRpbmcudjEu",
            "ZHRvLk9wZXJhdGluZ0V4cGVuc2VJbmRpY2F0b3JTb3VyY2VQcm90b0VudW0S",
            "MQoMY29weUZyb21ZZWFyGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUiwwUKE09lYURldGFpbEl0ZW1SZXNEdG8SDAoEc2lkZRgBIAEoCRIO",
            "CgZhbW91bnQYAiABKAkSMwoNbGVkZ2VyQWNjb3VudBgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb24xGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjIYBSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9u",
            "MxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1l",
            "bnNpb240GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAK",
            "CmRpbWVuc2lvbjUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKZGltZW5zaW9uNhgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpkaW1lbnNpb243GAogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjgYCyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uORgMIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkaW1lbnNpb24xMBgNIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkaW1lbnNpb24xMRgO",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkaW1lbnNp",
            "b24xMhgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKPAQoT",
            "T2VhRGV0YWlsUGFnZVJlc0R0bxI9CgVpdGVtcxgBIAMoCzIuLmFwaS5zYW5l",
            "ZGJ1ZGdldGluZy52MS5kdG8uT2VhRGV0YWlsSXRlbVJlc0R0bxI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIpkCChpPZWFEZXRhaWxQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLnNhbmVkYnVkZ2V0aW5n",
            "LnYxLmR0by5PZWFEZXRhaWxQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRI8CgRkYXRhGAQgASgLMi4uYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5P",
            "ZWFEZXRhaWxQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAFChgGqAidBcHAuR3JwYy5Qcm90b2J1Zi5T",
            "YW5lZEJ1ZGdldGluZy52MS5EVE/KAidBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEJ1ZGdldGluZ1x2MVxEVE/iAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEJ1",
            "ZGdldGluZ1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The first array lists the imported descriptors: the wrapper types, the common DTOs, Struct
      // and the common budgeting DTOs. Reading each Descriptor forces those classes to initialize
      // first, and they must correspond in order to the imports recorded in the bytes. Each inner
      // entry pairs one message with its class, its Parser and its property names in field order.
      // For example, OeaDetailItemResDto lists 15 names: Side, Amount, LedgerAccount, then
      // Dimension1 through Dimension12. The trailing nulls mean no oneofs, nested enums or
      // extensions. Each of the five Errors-bearing envelopes gets one null nested-type slot, as
      // the protobuf runtime uses for map entries without their own class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.PrineVio.v1.DTO.CommonBudgetingV1DtosReflection.Descriptor, },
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
#endregion
