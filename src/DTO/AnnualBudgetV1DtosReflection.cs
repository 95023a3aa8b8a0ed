#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1.DTO {

  public static partial class AnnualBudgetV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// The single public entry point into this class; message classes and any reflection-based
    /// tooling (JSON formatting, type registries, descriptor lookup by name) reach the file-level
    /// metadata through it. Because C# guarantees the static constructor finishes before this
    /// getter can run, the value seen here is fully built. If that constructor threw, every access
    /// to this property throws TypeInitializationException instead of returning null, and the class
    /// stays unusable for the rest of the process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy creation or locking is needed here: thread safety of the one-time build comes from
      // the runtime's type-initializer guarantee, which blocks concurrent first callers until the
      // constructor has run.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor. In the code shown it is written in exactly one place, the
    /// static constructor, and only read afterwards. It is not marked readonly, so that
    /// single-assignment rule is kept by convention rather than by the compiler.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs the whole build in a fixed order. First it turns the text into bytes, then it reads the
    /// Descriptor of each imported file while building the dependency array. Each of those reads
    /// triggers the imported class's own static constructor, so dependencies are built before this
    /// file. Only then does it assemble this file's descriptor. Any exception along the way,
    /// whether bad base64, a dependency mismatch or a type table that doesn't fit the data,
    /// surfaces as TypeInitializationException on the first touch of this class.
    /// </summary>
    static AnnualBudgetV1DtosReflection() {
      // The string chunks are joined in order and decoded with Convert.FromBase64String, which
      // throws FormatException if the text is not valid base64. The chunks only split the literal
      // across lines; their boundaries carry no meaning, but their order and content must stay
      // exactly as is. The resulting bytes are a serialized FileDescriptorProto, and they must
      // agree entry for entry with the dependency array and the type table passed alongside them.
      // Editing one without the others makes construction fail or binds properties to the wrong
      // fields.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRidWRnZXRpbmcvdjEvYW5udWFsLWJ1ZGdldC12MS1kdG9z",
            "LnByb3RvEhlhcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8aNGFwaS9z",
            "YW5lZGJ1ZGdldGluZy92MS9jb21tb24tYnVkZ2V0aW5nLXYxLWR0b3MucHJv",
            "dG8iRAoVQWRkQW5udWFsQnVkZ2V0UmVxRHRvEhUKDWZpbmFuY2lhbFllYXIY",
            "ASABKAUSFAoMYnVkZ2V0Q29kZUlkGAIgASgJIj0KGFVwZGF0ZUFubnVhbEJ1",
            "ZGdldFJlcUR0bxIKCgJpZBgBIAEoCRIVCg1maW5hbmNpYWxZZWFyGAIgASgF",
            "IlAKE0FubnVhbEJ1ZGdldExpc3RSZXMSOQoFaXRlbXMYASADKAsyKi5hcGku",
            "c2FuZWRidWRnZXRpbmcudjEuZHRvLkFubnVhbEJ1ZGdldFJlcyKGAwoPQW5u",
            "dWFsQnVkZ2V0UmVzEgoKAmlkGAEgASgJEhUKDWZpbmFuY2lhbFllYXIYAiAB",
            "KAUSFAoMYnVkZ2V0Q29kZUlkGAMgASgJEhYKDmJ1ZGdldENvZGVDb2RlGAQg",
            "ASgJEg4KBnN0YXR1cxgFIAEoCRIxCgtidWRnZXRMZXZlbBgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFidWRnZXREZXNjcmlwdGlv",
            "bhgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJhcHBy",
            "b3ZhbEluc3RhbmNlSWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOQoTYXBwcm92YWxSZXF1ZXN0RGF0ZRgJIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtyZXF1ZXN0ZXJJZBgKIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKNAgoWQW5udWFsQnVkZ2V0UmVz",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTQoGZXJyb3JzGAMgAygLMj0uYXBp",
            "LnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxCdWRnZXRSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5EjgKBGRhdGEYBCABKAsyKi5hcGkuc2FuZWRidWRnZXRp",
            "bmcudjEuZHRvLkFubnVhbEJ1ZGdldFJlcxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpkCChpBbm51YWxCdWRnZXRM",
            "aXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygL",
            "MkEuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxCdWRnZXRMaXN0",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLnNh",
            "bmVkYnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxCdWRnZXRMaXN0UmVzGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiiQIK",
            "GkFubnVhbEJ1ZGdldFBhZ2VJdGVtUmVzRHRvEgoKAmlkGAEgASgJEgwKBHll",
            "YXIYAiABKAUSEwoLYnVkZ2V0TGV2ZWwYAyABKAkSDgoGc3RhdHVzGAQgASgJ",
            "EkkKD2RlbGV0ZUJ0blN0YXR1cxgFIAEoCzIwLmFwaS5zYW5lZGJ1ZGdldGlu",
            "Zy52MS5kdG8uQnVkZ2V0aW5nQnV0dG9uU3RhdHVzEkkKD3VwZGF0ZUJ0blN0",
            "YXR1cxgGIAEoCzIwLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0",
            "aW5nQnV0dG9uU3RhdHVzEhYKDmJ1ZGdldENvZGVDb2RlGAcgASgJIpYBChNB",
            "bm51YWxCdWRnZXRQYWdlUmVzEkQKBWl0ZW1zGAEgAygLMjUuYXBpLnNhbmVk",
            "YnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxCdWRnZXRQYWdlSXRlbVJlc0R0bxI5",
            "CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
            "Z2VJbmZvUmVzRHRvIpkCChpBbm51YWxCdWRnZXRQYWdlUmVzTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLnNhbmVkYnVk",
            "Z2V0aW5nLnYxLmR0by5Bbm51YWxCdWRnZXRQYWdlUmVzTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLnNhbmVkYnVkZ2V0aW5nLnYx",
            "LmR0by5Bbm51YWxCdWRnZXRQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiNgodR2V0VGVtcGxhdGVBbm51",
            "YWxCdWRnZXRSZXFEdG8SFQoNZmluYW5jaWFsWWVhchgBIAEoBSJaChpUZW1w",
            "bGF0ZUFubnVhbEJ1ZGdldFJlc0R0bxIuCghmaWxlTmFtZRgBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIMCgRmaWxlGAIgASgMIq4CCiFU",
            "ZW1wbGF0ZUFubnVhbEJ1ZGdldFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElgKBmVycm9ycxgDIAMoCzJILmFwaS5zYW5lZGJ1ZGdldGluZy52MS5k",
            "dG8uVGVtcGxhdGVBbm51YWxCdWRnZXRSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EkMKBGRhdGEYBCABKAsyNS5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRv",
            "LlRlbXBsYXRlQW5udWFsQnVkZ2V0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiWQoZQW5udWFsQnVkZ2V0",
            "SW1wb3J0RmlsZUR0bxIuCghmaWxlTmFtZRgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIMCgRmaWxlGAIgASgMIpMBCh9WYWxpZGF0ZUZp",
            "bGVzQW5udWFsQnVkZ2V0UmVxRHRvEhUKDWZpbmFuY2lhbFllYXIYASABKAUS",
            "FAoMYnVkZ2V0Q29kZUlkGAIgASgJEkMKBWZpbGVzGAMgAygLMjQuYXBpLnNh",
            "bmVkYnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxCdWRnZXRJbXBvcnRGaWxlRHRv",
            "IpEBCh1JbXBvcnRGaWxlc0FubnVhbEJ1ZGdldFJlcUR0bxIVCg1maW5hbmNp",
            "YWxZZWFyGAEgASgFEhQKDGJ1ZGdldENvZGVJZBgCIAEoCRJDCgVmaWxlcxgD",
            "IAMoCzI0LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQW5udWFsQnVkZ2V0",
            "SW1wb3J0RmlsZUR0byJxCiRBbm51YWxCdWRnZXRGaWxlc1ZhbGlkYXRpb25S",
            "b3dSZXNEdG8SEAoIZmlsZU5hbWUYASABKAkSEQoJcm93TnVtYmVyGAIgASgF",
            "Eg4KBnN0YXR1cxgDIAEoCRIUCgxtZXNzYWdlc0h0bWwYBCABKAkixgEKIUFu",
            "bnVhbEJ1ZGdldEZpbGVzVmFsaWRhdGlvblJlc0R0bxIUCgxudW1iZXJPZlJv",
            "d3MYASABKAUSGQoRbnVtYmVyT2ZWYWxpZFJvd3MYAiABKAUSGwoTbnVtYmVy",
            "T2ZJbnZhbGlkUm93cxgDIAEoBRJTCgpyb3dSZXN1bHRzGAQgAygLMj8uYXBp",
            "LnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxCdWRnZXRGaWxlc1ZhbGlk",
            "YXRpb25Sb3dSZXNEdG8iwwIKKEFubnVhbEJ1ZGdldEZpbGVzVmFsaWRhdGlv",
            "blJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl8KBmVycm9ycxgDIAMo",
            "CzJPLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQW5udWFsQnVkZ2V0Rmls",
            "ZXNWYWxpZGF0aW9uUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJKCgRkYXRh",
            "GAQgASgLMjwuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxCdWRn",
            "ZXRGaWxlc1ZhbGlkYXRpb25SZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJtCiBBbm51YWxCdWRnZXRGaWxl",
            "c0ltcG9ydFJvd1Jlc0R0bxIQCghmaWxlTmFtZRgBIAEoCRIRCglyb3dOdW1i",
            "ZXIYAiABKAUSDgoGc3RhdHVzGAMgASgJEhQKDG1lc3NhZ2VzSHRtbBgEIAEo",
            "CSLAAQodQW5udWFsQnVkZ2V0RmlsZXNJbXBvcnRSZXNEdG8SFAoMbnVtYmVy",
            "T2ZSb3dzGAEgASgFEhwKFG51bWJlck9mSW1wb3J0ZWRSb3dzGAIgASgFEhoK",
            "Em51bWJlck9mRmFpbGVkUm93cxgDIAEoBRJPCgpyb3dSZXN1bHRzGAQgAygL",
            "MjsuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxCdWRnZXRGaWxl",
            "c0ltcG9ydFJvd1Jlc0R0byK3AgokQW5udWFsQnVkZ2V0RmlsZXNJbXBvcnRS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgZlcnJvcnMYAyADKAsy",
            "Sy5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkFubnVhbEJ1ZGdldEZpbGVz",
            "SW1wb3J0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJGCgRkYXRhGAQgASgL",
            "MjguYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxCdWRnZXRGaWxl",
            "c0ltcG9ydFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIjEKF0Nsb3NlQW5udWFsQnVkZ2V0UmVxRHRvEhYK",
            "DmFubnVhbEJ1ZGdldElkGAEgASgJIjsKIUdldExhc3RXb3JrZmxvd0FubnVh",
            "bEJ1ZGdldFJlcUR0bxIWCg5hbm51YWxCdWRnZXRJZBgBIAEoCSKNAgobTGFz",
            "dFdvcmtmbG93QnVkZ2V0aW5nUmVzRHRvEg0KBWZvdW5kGAEgASgIEjcKEXdv",
            "cmtmbG93VHlwZVRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjgKEmFwcHJvdmFsSW5zdGFuY2VJZBgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNhcHByb3ZhbFJlcXVlc3REYXRlGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC3JlcXVlc3Rl",
            "cklkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIrECCiJM",
            "YXN0V29ya2Zsb3dBbm51YWxCdWRnZXRSZXNNZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJZCgZlcnJvcnMYAyADKAsySS5hcGkuc2FuZWRidWRnZXRpbmcudjEu",
            "ZHRvLkxhc3RXb3JrZmxvd0FubnVhbEJ1ZGdldFJlc01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5k",
            "dG8uTGFzdFdvcmtmbG93QnVkZ2V0aW5nUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiOwohR2V0QW5udWFs",
            "QnVkZ2V0UmVzdHJpY3Rpb25zUmVxRHRvEhYKDmFubnVhbEJ1ZGdldElkGAEg",
            "ASgJIroCCiVBbm51YWxCdWRnZXRSZXN0cmljdGlvbnNSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMYAyADKAsyTC5hcGkuc2FuZWRi",
            "dWRnZXRpbmcudjEuZHRvLkFubnVhbEJ1ZGdldFJlc3RyaWN0aW9uc1Jlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSRwoEZGF0YRgEIAEoCzI5LmFwaS5zYW5l",
            "ZGJ1ZGdldGluZy52MS5kdG8uQW5udWFsQnVkZ2V0UmVzdHJpY3Rpb25zUmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEihQEKHkFubnVhbEJ1ZGdldFJlc3RyaWN0aW9uc1Jlc0R0bxIUCgxj",
            "YW5CZVVwZGF0ZWQYASABKAgSTQoOYnV0dG9uU3RhdHVzZXMYAiABKAsyNS5h",
            "cGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkFubnVhbEJ1ZGdldEJ1dHRvblN0",
            "YXR1c2VzIvoBChpBbm51YWxCdWRnZXRCdXR0b25TdGF0dXNlcxJLChFzZW5k",
            "VG9BcHByb3ZhbEJ0bhgBIAEoCzIwLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5k",
            "dG8uQnVkZ2V0aW5nQnV0dG9uU3RhdHVzEkUKC3JvbGxiYWNrQnRuGAIgASgL",
            "MjAuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5CdWRnZXRpbmdCdXR0b25T",
            "dGF0dXMSSAoOY2xvc2VCdWRnZXRCdG4YAyABKAsyMC5hcGkuc2FuZWRidWRn",
            "ZXRpbmcudjEuZHRvLkJ1ZGdldGluZ0J1dHRvblN0YXR1cyKcAQojU2VsZWN0",
            "aXZlbHlEZWxldGVBbm51YWxCdWRnZXRSZXFEdG8SFgoOYW5udWFsQnVkZ2V0",
            "SWQYASABKAkSSAoKZGVsZXRlVHlwZRgCIAEoDjI0LmFwaS5zYW5lZGJ1ZGdl",
            "dGluZy52MS5kdG8uQnVkZ2V0RGVsZXRlVHlwZVByb3RvRW51bRITCgtjYXRl",
            "Z29yeUlkcxgDIAMoCSIoChdDbG9zZWRCdWRnZXRZZWFyc1Jlc0R0bxINCgV5",
            "ZWFycxgBIAMoBSKlAgoeQ2xvc2VkQnVkZ2V0WWVhcnNSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMYAyADKAsyRS5hcGkuc2FuZWRi",
            "dWRnZXRpbmcudjEuZHRvLkNsb3NlZEJ1ZGdldFllYXJzUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQgASgLMjIuYXBpLnNhbmVkYnVkZ2V0",
            "aW5nLnYxLmR0by5DbG9zZWRCdWRnZXRZZWFyc1Jlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQoYBqgInQXBw",
            "LkdycGMuUHJvdG9idWYuU2FuZWRCdWRnZXRpbmcudjEuRFRPygInQXBwXEdy",
            "cGNcUHJvdG9idWZcU2FuZWRCdWRnZXRpbmdcdjFcRFRP4gIvQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRCdWRnZXRpbmdcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.PrineVio.v1.DTO.CommonBudgetingV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AddAnnualBudgetReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AddAnnualBudgetReqDto.Parser, new[]{ "FinancialYear", "BudgetCodeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.UpdateAnnualBudgetReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.UpdateAnnualBudgetReqDto.Parser, new[]{ "Id", "FinancialYear" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetListRes), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetRes), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetRes.Parser, new[]{ "Id", "FinancialYear", "BudgetCodeId", "BudgetCodeCode", "Status", "BudgetLevel", "BudgetDescription", "ApprovalInstanceId", "ApprovalRequestDate", "RequesterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetResMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetListResMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetPageItemResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetPageItemResDto.Parser, new[]{ "Id", "Year", "BudgetLevel", "Status", "DeleteBtnStatus", "UpdateBtnStatus", "BudgetCodeCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetPageRes), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetPageResMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetTemplateAnnualBudgetReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetTemplateAnnualBudgetReqDto.Parser, new[]{ "FinancialYear" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.TemplateAnnualBudgetResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.TemplateAnnualBudgetResDto.Parser, new[]{ "FileName", "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.TemplateAnnualBudgetResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.TemplateAnnualBudgetResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetImportFileDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetImportFileDto.Parser, new[]{ "FileName", "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.ValidateFilesAnnualBudgetReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.ValidateFilesAnnualBudgetReqDto.Parser, new[]{ "FinancialYear", "BudgetCodeId", "Files" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.ImportFilesAnnualBudgetReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.ImportFilesAnnualBudgetReqDto.Parser, new[]{ "FinancialYear", "BudgetCodeId", "Files" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetFilesValidationRowResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetFilesValidationRowResDto.Parser, new[]{ "FileName", "RowNumber", "Status", "MessagesHtml" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetFilesValidationResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetFilesValidationResDto.Parser, new[]{ "NumberOfRows", "NumberOfValidRows", "NumberOfInvalidRows", "RowResults" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetFilesValidationResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetFilesValidationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetFilesImportRowResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetFilesImportRowResDto.Parser, new[]{ "FileName", "RowNumber", "Status", "MessagesHtml" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetFilesImportResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetFilesImportResDto.Parser, new[]{ "NumberOfRows", "NumberOfImportedRows", "NumberOfFailedRows", "RowResults" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetFilesImportResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetFilesImportResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.CloseAnnualBudgetReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.CloseAnnualBudgetReqDto.Parser, new[]{ "AnnualBudgetId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetLastWorkflowAnnualBudgetReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetLastWorkflowAnnualBudgetReqDto.Parser, new[]{ "AnnualBudgetId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.LastWorkflowBudgetingResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.LastWorkflowBudgetingResDto.Parser, new[]{ "Found", "WorkflowTypeTitle", "ApprovalInstanceId", "ApprovalRequestDate", "RequesterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.LastWorkflowAnnualBudgetResMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.LastWorkflowAnnualBudgetResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetAnnualBudgetRestrictionsReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.GetAnnualBudgetRestrictionsReqDto.Parser, new[]{ "AnnualBudgetId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetRestrictionsResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetRestrictionsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetRestrictionsResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetRestrictionsResDto.Parser, new[]{ "CanBeUpdated", "ButtonStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetButtonStatuses), global::App.Grpc.Protobuf.PrineVio.v1.DTO.AnnualBudgetButtonStatuses.Parser, new[]{ "SendToApprovalBtn", "RollbackBtn", "CloseBudgetBtn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.SelectivelyDeleteAnnualBudgetReqDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.SelectivelyDeleteAnnualBudgetReqDto.Parser, new[]{ "AnnualBudgetId", "DeleteType", "CategoryIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.ClosedBudgetYearsResDto), global::App.Grpc.Protobuf.PrineVio.v1.DTO.ClosedBudgetYearsResDto.Parser, new[]{ "Years" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrineVio.v1.DTO.ClosedBudgetYearsResDtoMessage), global::App.Grpc.Protobuf.PrineVio.v1.DTO.ClosedBudgetYearsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
