#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1.DTO {

/// <summary>
/// Holder for reflection information generated from api/prinevio/v1/annual-budget-v1-dtos.proto
/// </summary>
public static class AnnualBudgetV1DtosReflection {

  #region Descriptor
  /// <summary>File descriptor for api/prinevio/v1/annual-budget-v1-dtos.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the field set by the static constructor. The CLR runs that constructor before any
    // static member is first touched, so callers never see an unset value. If construction threw,
    // each access raises TypeInitializationException instead.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned exactly once, by the static constructor, and then shared by every caller for the
  /// lifetime of the AppDomain; nothing else writes it.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before first use, with the CLR guaranteeing that only one thread executes it. The
  /// dependency descriptors are read inside the FromGeneratedCode argument list, which forces their
  /// own static constructors to run first. Their message types therefore exist when this file's
  /// cross-references are linked.
  /// </summary>
  static AnnualBudgetV1DtosReflection() {
    // The literals are joined into one base64 string and decoded into the serialized descriptor
    // bytes; splitting the text across lines does not change the bytes. If the text stops being
    // valid base64, FromBase64String throws FormatException, which surfaces as
    // TypeInitializationException on the first use of this class.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CjFhcGkvc2FuZWRidWRnZXRpbmcvdjEvYW5udWFsLWJ1ZGdldC12MS1kdG9z",
            "LnByb3RvEhlhcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvGh9nb29nbGUvcHJv",
            "dG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHGdv",
            "b2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8aNGFwaS9zYW5lZGJ1ZGdldGlu",
            "Zy92MS9jb21tb24tYnVkZ2V0aW5nLXYxLWR0b3MucHJvdG8iRAoVQWRkQW5u",
            "dWFsQnVkZ2V0UmVxRHRvEhUKDWZpbmFuY2lhbFllYXIYASABKAUSFAoMYnVk",
            "Z2V0Q29kZUlkGAIgASgJIj0KGFVwZGF0ZUFubnVhbEJ1ZGdldFJlcUR0bxIK",
            "CgJpZBgBIAEoCRIVCg1maW5hbmNpYWxZZWFyGAIgASgFIlAKE0FubnVhbEJ1",
            "ZGdldExpc3RSZXMSOQoFaXRlbXMYASADKAsyKi5hcGkuc2FuZWRidWRnZXRp",
            "bmcudjEuZHRvLkFubnVhbEJ1ZGdldFJlcyKGAwoPQW5udWFsQnVkZ2V0UmVz",
            "EgoKAmlkGAEgASgJEhUKDWZpbmFuY2lhbFllYXIYAiABKAUSFAoMYnVkZ2V0",
            "Q29kZUlkGAMgASgJEhYKDmJ1ZGdldENvZGVDb2RlGAQgASgJEg4KBnN0YXR1",
            "cxgFIAEoCRIxCgtidWRnZXRMZXZlbBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI3ChFidWRnZXREZXNjcmlwdGlvbhgHIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJhcHByb3ZhbEluc3RhbmNl",
            "SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTYXBw",
            "cm92YWxSZXF1ZXN0RGF0ZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtyZXF1ZXN0ZXJJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZSKNAgoWQW5udWFsQnVkZ2V0UmVzTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSTQoGZXJyb3JzGAMgAygLMj0uYXBpLnNhbmVkYnVkZ2V0",
            "aW5nLnYxLmR0by5Bbm51YWxCdWRnZXRSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "EjgKBGRhdGEYBCABKAsyKi5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkFu",
            "bnVhbEJ1ZGdldFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIpkCChpBbm51YWxCdWRnZXRMaXN0UmVzTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLnNhbmVk",
            "YnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxCdWRnZXRMaXN0UmVzTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLnNhbmVkYnVkZ2V0aW5n",
            "LnYxLmR0by5Bbm51YWxCdWRnZXRMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiiQIKGkFubnVhbEJ1ZGdl",
            "dFBhZ2VJdGVtUmVzRHRvEgoKAmlkGAEgASgJEgwKBHllYXIYAiABKAUSEwoL",
            "YnVkZ2V0TGV2ZWwYAyABKAkSDgoGc3RhdHVzGAQgASgJEkkKD2RlbGV0ZUJ0",
            "blN0YXR1cxgFIAEoCzIwLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVk",
            "Z2V0aW5nQnV0dG9uU3RhdHVzEkkKD3VwZGF0ZUJ0blN0YXR1cxgGIAEoCzIw",
            "LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0aW5nQnV0dG9uU3Rh",
            "dHVzEhYKDmJ1ZGdldENvZGVDb2RlGAcgASgJIpYBChNBbm51YWxCdWRnZXRQ",
            "YWdlUmVzEkQKBWl0ZW1zGAEgAygLMjUuYXBpLnNhbmVkYnVkZ2V0aW5nLnYx",
            "LmR0by5Bbm51YWxCdWRnZXRQYWdlSXRlbVJlc0R0bxI5CghwYWdlSW5mbxgC",
            "IAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRv",
            "IpkCChpBbm51YWxCdWRnZXRQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0",
            "by5Bbm51YWxCdWRnZXRQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI8CgRk",
            "YXRhGAQgASgLMi4uYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxC",
            "dWRnZXRQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiNgodR2V0VGVtcGxhdGVBbm51YWxCdWRnZXRSZXFE",
            "dG8SFQoNZmluYW5jaWFsWWVhchgBIAEoBSJaChpUZW1wbGF0ZUFubnVhbEJ1",
            "ZGdldFJlc0R0bxIuCghmaWxlTmFtZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIMCgRmaWxlGAIgASgMIq4CCiFUZW1wbGF0ZUFubnVh",
            "bEJ1ZGdldFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElgKBmVycm9y",
            "cxgDIAMoCzJILmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uVGVtcGxhdGVB",
            "bm51YWxCdWRnZXRSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkMKBGRhdGEY",
            "BCABKAsyNS5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLlRlbXBsYXRlQW5u",
            "dWFsQnVkZ2V0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiWQoZQW5udWFsQnVkZ2V0SW1wb3J0RmlsZUR0",
            "bxIuCghmaWxlTmFtZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIMCgRmaWxlGAIgASgMIpMBCh9WYWxpZGF0ZUZpbGVzQW5udWFsQnVk",
            "Z2V0UmVxRHRvEhUKDWZpbmFuY2lhbFllYXIYASABKAUSFAoMYnVkZ2V0Q29k",
            "ZUlkGAIgASgJEkMKBWZpbGVzGAMgAygLMjQuYXBpLnNhbmVkYnVkZ2V0aW5n",
            "LnYxLmR0by5Bbm51YWxCdWRnZXRJbXBvcnRGaWxlRHRvIpEBCh1JbXBvcnRG",
            "aWxlc0FubnVhbEJ1ZGdldFJlcUR0bxIVCg1maW5hbmNpYWxZZWFyGAEgASgF",
            "EhQKDGJ1ZGdldENvZGVJZBgCIAEoCRJDCgVmaWxlcxgDIAMoCzI0LmFwaS5z",
            "YW5lZGJ1ZGdldGluZy52MS5kdG8uQW5udWFsQnVkZ2V0SW1wb3J0RmlsZUR0",
            "byJxCiRBbm51YWxCdWRnZXRGaWxlc1ZhbGlkYXRpb25Sb3dSZXNEdG8SEAoI",
            "ZmlsZU5hbWUYASABKAkSEQoJcm93TnVtYmVyGAIgASgFEg4KBnN0YXR1cxgD",
            "IAEoCRIUCgxtZXNzYWdlc0h0bWwYBCABKAkixgEKIUFubnVhbEJ1ZGdldEZp",
            "bGVzVmFsaWRhdGlvblJlc0R0bxIUCgxudW1iZXJPZlJvd3MYASABKAUSGQoR",
            "bnVtYmVyT2ZWYWxpZFJvd3MYAiABKAUSGwoTbnVtYmVyT2ZJbnZhbGlkUm93",
            "cxgDIAEoBRJTCgpyb3dSZXN1bHRzGAQgAygLMj8uYXBpLnNhbmVkYnVkZ2V0",
            "aW5nLnYxLmR0by5Bbm51YWxCdWRnZXRGaWxlc1ZhbGlkYXRpb25Sb3dSZXNE",
            "dG8iwwIKKEFubnVhbEJ1ZGdldEZpbGVzVmFsaWRhdGlvblJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEl8KBmVycm9ycxgDIAMoCzJPLmFwaS5zYW5l",
            "ZGJ1ZGdldGluZy52MS5kdG8uQW5udWFsQnVkZ2V0RmlsZXNWYWxpZGF0aW9u",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJKCgRkYXRhGAQgASgLMjwuYXBp",
            "LnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxCdWRnZXRGaWxlc1ZhbGlk",
            "YXRpb25SZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJtCiBBbm51YWxCdWRnZXRGaWxlc0ltcG9ydFJvd1Jl",
            "c0R0bxIQCghmaWxlTmFtZRgBIAEoCRIRCglyb3dOdW1iZXIYAiABKAUSDgoG",
            "c3RhdHVzGAMgASgJEhQKDG1lc3NhZ2VzSHRtbBgEIAEoCSLAAQodQW5udWFs",
            "QnVkZ2V0RmlsZXNJbXBvcnRSZXNEdG8SFAoMbnVtYmVyT2ZSb3dzGAEgASgF",
            "EhwKFG51bWJlck9mSW1wb3J0ZWRSb3dzGAIgASgFEhoKEm51bWJlck9mRmFp",
            "bGVkUm93cxgDIAEoBRJPCgpyb3dSZXN1bHRzGAQgAygLMjsuYXBpLnNhbmVk",
            "YnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxCdWRnZXRGaWxlc0ltcG9ydFJvd1Jl",
            "c0R0byK3AgokQW5udWFsQnVkZ2V0RmlsZXNJbXBvcnRSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGkuc2FuZWRi",
            "dWRnZXRpbmcudjEuZHRvLkFubnVhbEJ1ZGdldEZpbGVzSW1wb3J0UmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJGCgRkYXRhGAQgASgLMjguYXBpLnNhbmVk",
            "YnVkZ2V0aW5nLnYxLmR0by5Bbm51YWxCdWRnZXRGaWxlc0ltcG9ydFJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIjEKF0Nsb3NlQW5udWFsQnVkZ2V0UmVxRHRvEhYKDmFubnVhbEJ1ZGdl",
            "dElkGAEgASgJIjsKIUdldExhc3RXb3JrZmxvd0FubnVhbEJ1ZGdldFJlcUR0",
            "bxIWCg5hbm51YWxCdWRnZXRJZBgBIAEoCSKNAgobTGFzdFdvcmtmbG93QnVk",
            "Z2V0aW5nUmVzRHRvEg0KBWZvdW5kGAEgASgIEjcKEXdvcmtmbG93VHlwZVRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEmFw",
            "cHJvdmFsSW5zdGFuY2VJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI5ChNhcHByb3ZhbFJlcXVlc3REYXRlGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC3JlcXVlc3RlcklkGAUgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIrECCiJMYXN0V29ya2Zsb3dB",
            "bm51YWxCdWRnZXRSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZCgZlcnJv",
            "cnMYAyADKAsySS5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRvLkxhc3RXb3Jr",
            "Zmxvd0FubnVhbEJ1ZGdldFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSRAoEZGF0",
            "YRgEIAEoCzI2LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uTGFzdFdvcmtm",
            "bG93QnVkZ2V0aW5nUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiOwohR2V0QW5udWFsQnVkZ2V0UmVzdHJp",
            "Y3Rpb25zUmVxRHRvEhYKDmFubnVhbEJ1ZGdldElkGAEgASgJIroCCiVBbm51",
            "YWxCdWRnZXRSZXN0cmljdGlvbnNSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJcCgZlcnJvcnMYAyADKAsyTC5hcGkuc2FuZWRidWRnZXRpbmcudjEu",
            "ZHRvLkFubnVhbEJ1ZGdldFJlc3RyaWN0aW9uc1Jlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSRwoEZGF0YRgEIAEoCzI5LmFwaS5zYW5lZGJ1ZGdldGluZy52",
            "MS5kdG8uQW5udWFsQnVkZ2V0UmVzdHJpY3Rpb25zUmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihQEKHkFu",
            "bnVhbEJ1ZGdldFJlc3RyaWN0aW9uc1Jlc0R0bxIUCgxjYW5CZVVwZGF0ZWQY",
            "ASABKAgSTQoOYnV0dG9uU3RhdHVzZXMYAiABKAsyNS5hcGkuc2FuZWRidWRn",
            "ZXRpbmcudjEuZHRvLkFubnVhbEJ1ZGdldEJ1dHRvblN0YXR1c2VzIvoBChpB",
            "bm51YWxCdWRnZXRCdXR0b25TdGF0dXNlcxJLChFzZW5kVG9BcHByb3ZhbEJ0",
            "bhgBIAEoCzIwLmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8uQnVkZ2V0aW5n",
            "QnV0dG9uU3RhdHVzEkUKC3JvbGxiYWNrQnRuGAIgASgLMjAuYXBpLnNhbmVk",
            "YnVkZ2V0aW5nLnYxLmR0by5CdWRnZXRpbmdCdXR0b25TdGF0dXMSSAoOY2xv",
            "c2VCdWRnZXRCdG4YAyABKAsyMC5hcGkuc2FuZWRidWRnZXRpbmcudjEuZHRv",
            "LkJ1ZGdldGluZ0J1dHRvblN0YXR1cyKcAQojU2VsZWN0aXZlbHlEZWxldGVB",
            "bm51YWxCdWRnZXRSZXFEdG8SFgoOYW5udWFsQnVkZ2V0SWQYASABKAkSSAoK",
            "ZGVsZXRlVHlwZRgCIAEoDjI0LmFwaS5zYW5lZGJ1ZGdldGluZy52MS5kdG8u",
            "QnVkZ2V0RGVsZXRlVHlwZVByb3RvRW51bRITCgtjYXRlZ29yeUlkcxgDIAMo",
            "CSIoChdDbG9zZWRCdWRnZXRZZWFyc1Jlc0R0bxINCgV5ZWFycxgBIAMoBSKl",
            "AgoeQ2xvc2VkQnVkZ2V0WWVhcnNSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJVCgZlcnJvcnMYAyADKAsyRS5hcGkuc2FuZWRidWRnZXRpbmcudjEu",
            "ZHRvLkNsb3NlZEJ1ZGdldFllYXJzUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRJACgRkYXRhGAQgASgLMjIuYXBpLnNhbmVkYnVkZ2V0aW5nLnYxLmR0by5D",
            "bG9zZWRCdWRnZXRZZWFyc1Jlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQoYBqgInQXBwLkdycGMuUHJvdG9i",
            "dWYuU2FuZWRCdWRnZXRpbmcudjEuRFRPygInQXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRCdWRnZXRpbmdcdjFcRFRP4gIvQXBwXEdycGNcUHJvdG9idWZcU2Fu",
            "ZWRCdWRnZXRpbmdcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
    // FromGeneratedCode parses the bytes and requires the dependency array to match the imports
    // listed in those bytes, in both count and order; reordering the array makes it throw. In the
    // type table, the first two nulls mean no file-level enums or extensions. Each inner entry
    // pairs, by position, with the message types in declaration order, and its name array maps the
    // Nth property to the Nth field; AnnualBudgetRes, for example, binds ten. The trailing { null
    // } on each Status/Title/Errors/Data envelope stands for its one nested type, the Errors map
    // entry, which has no class of its own because maps are exposed as MapField.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.PrineVio.v1.DTO.CommonBudgetingV1DtosReflection.Descriptor, },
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
