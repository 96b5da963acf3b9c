#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-layout-v0102-dto.proto</summary>
  public static class StatementLayoutV0102DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-layout-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Message classes in this namespace reach their own descriptors through this property by
      // index, so it needs to resolve before any of them is encoded or decoded.
      get { return descriptor; }
    }
    /// <summary>
    /// This is assigned only in the static constructor and is never null once the type has been
    /// initialized.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs once, before the first use of Descriptor, so every message type
    /// built on it shares a single descriptor instance; an exception thrown here makes later uses
    /// of the type fail as well.
    /// </summary>
    static StatementLayoutV0102DtoReflection() {
      // The Base64 text is the serialized schema for every message in this file, split only to
      // keep lines short; a change to any field has to come from regenerating the schema, since
      // editing the text by hand breaks decoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1sYXlv",
            "dXQtdjAxMDItZHRvLnByb3RvEiBhcGkuZmluYW5jaWFsc3RhdGVtZW50LnYw",
            "MTAyLmR0bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9nb29nbGUvcHJvdG9idWYv",
            "dGltZXN0YW1wLnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3Rv",
            "IpwCChdDb2x1bW5MYXlvdXRScGNEdG9WMDEwMhIXCg9zdGF0ZW1lbnRDb2x1",
            "bW4YASABKAUSFgoOY29sdW1uUG9zaXRpb24YAiABKAUSFAoMb3V0cHV0Rm9y",
            "bWF0GAMgASgJEmgKFWNvbHVtbkhlYWRlckFsaWdubWVudBgEIAEoDjJJLmFw",
            "aS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLkNvbHVtbkxheW91dFJw",
            "Y0R0b1YwMTAyLkhlYWRlckFsaWdubWVudBIcChRkb05vdFByaW50TWludXNT",
            "aWducxgFIAEoCCIyCg9IZWFkZXJBbGlnbm1lbnQSCAoETEVGVBAAEgoKBkNF",
            "TlRFUhABEgkKBVJJR0hUEAIivwQKGEFjY291bnRMYXlvdXRScGNEdG9WMDEw",
            "MhITCgthY2NvdW50RnJvbRgBIAEoBRIRCglhY2NvdW50VG8YAiABKAUSFAoM",
            "c3VibGV2ZWxGcm9tGAMgASgFEiAKGHBvc2l0aW9uT2ZUb3RhbEJ5QWNjb3Vu",
            "dBgEIAEoBRIdChV0ZXh0Rm9yVG90YWxCeUFjY291bnQYBSABKAUSYwoVbGlu",
            "ZUJlZm9yZUVhY2hBY2NvdW50GAYgASgOMkQuYXBpLmZpbmFuY2lhbHN0YXRl",
            "bWVudC52MDEwMi5kdG8uQWNjb3VudExheW91dFJwY0R0b1YwMTAyLkxpbmVT",
            "dHlsZRIdChVsaW5lQmVmb3JlQ29sdW1uc09ubHkYByABKAgSYgoUbGluZUFm",
            "dGVyRWFjaEFjY291bnQYCCABKA4yRC5hcGkuZmluYW5jaWFsc3RhdGVtZW50",
            "LnYwMTAyLmR0by5BY2NvdW50TGF5b3V0UnBjRHRvVjAxMDIuTGluZVN0eWxl",
            "EhwKFGxpbmVBZnRlckNvbHVtbnNPbmx5GAkgASgIEh8KF2NvbHVtblBvc2l0",
            "aW9uT2ZBY2NvdW50GAogASgFEioKImNvbHVtblBvc2l0aW9uT2ZBY2NvdW50",
            "RGVzY3JpcHRpb24YCyABKAUSHAoUY29sdW1uTGF5b3V0c1ByZXNlbnQYDCAB",
            "KAgiMwoJTGluZVN0eWxlEgsKB05PX0xJTkUQABIICgRMSU5FEAESDwoLRE9V",
            "QkxFX0xJTkUQAiLuCQohQ3JlYXRlU3RhdGVtZW50TGF5b3V0UmVxdWVzdFYw",
            "MTAyEgwKBGNvZGUYASABKAkSFAoMbGF5b3V0Rm9ybWF0GAIgASgJEi0KCHNl",
            "cXVlbmNlGAMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSDgoG",
            "Zm9ybWF0GAQgASgJEjEKC2Rlc2NyaXB0aW9uGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEmsKDGN1c3RvbUZpZWxkcxgGIAMoCzJVLmFw",
            "aS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLkNyZWF0ZVN0YXRlbWVu",
            "dExheW91dFJlcXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRJQCg1jb2x1",
            "bW5MYXlvdXRzGAggAygLMjkuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEw",
            "Mi5kdG8uQ29sdW1uTGF5b3V0UnBjRHRvVjAxMDISUgoOYWNjb3VudExheW91",
            "dHMYCSADKAsyOi5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5B",
            "Y2NvdW50TGF5b3V0UnBjRHRvVjAxMDISLgoIZm9udFNpemUYFyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoJcGFnZVdpZHRoGBggASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLgoJdG9wTWFyZ2luGBkg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMQoMYm90dG9tTWFy",
            "Z2luGBogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLwoKbGVm",
            "dE1hcmdpbhgbIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjMK",
            "D2NvbHVtblNlcGFyYXRvchgcIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSPgoZbnVtYmVyT2ZDb2x1bW5IZWFkZXJMaW5lcxgdIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEj8KGnBvc2l0aW9uT2ZTdGF0ZW1l",
            "bnRBY2NvdW50GB4gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "SgolcG9zaXRpb25PZlN0YXRlbWVudEFjY291bnREZXNjcmlwdGlvbhgfIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjEKDWluY2x1ZGVIZWFk",
            "ZXIYICABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKCnRleHRI",
            "ZWFkZXIYISABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoN",
            "aW5jbHVkZUZvb3RlchgiIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSMAoKdGV4dEZvb3RlchgjIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cnVjdBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBItQKCiFVcGRhdGVTdGF0ZW1lbnRMYXlvdXRSZXF1",
            "ZXN0VjAxMDISCgoCaWQYASABKAkSKgoEY29kZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxsYXlvdXRGb3JtYXQYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoIc2VxdWVuY2UYBCABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIsCgZmb3JtYXQYBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRpb24Y",
            "BiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSawoMY3VzdG9t",
            "RmllbGRzGAcgAygLMlUuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5k",
            "dG8uVXBkYXRlU3RhdGVtZW50TGF5b3V0UmVxdWVzdFYwMTAyLkN1c3RvbUZp",
            "ZWxkc0VudHJ5ElAKDWNvbHVtbkxheW91dHMYCCADKAsyOS5hcGkuZmluYW5j",
            "aWFsc3RhdGVtZW50LnYwMTAyLmR0by5Db2x1bW5MYXlvdXRScGNEdG9WMDEw",
            "MhJSCg5hY2NvdW50TGF5b3V0cxgJIAMoCzI6LmFwaS5maW5hbmNpYWxzdGF0",
            "ZW1lbnQudjAxMDIuZHRvLkFjY291bnRMYXlvdXRScGNEdG9WMDEwMhIuCghm",
            "b250U2l6ZRgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIu",
            "CglwYWdlV2lkdGgYGCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRIuCgl0b3BNYXJnaW4YGSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJW",
            "YWx1ZRIxCgxib3R0b21NYXJnaW4YGiABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRIvCgpsZWZ0TWFyZ2luGBsgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSMwoPY29sdW1uU2VwYXJhdG9yGBwgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI+ChludW1iZXJPZkNvbHVtbkhlYWRl",
            "ckxpbmVzGB0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSPwoa",
            "cG9zaXRpb25PZlN0YXRlbWVudEFjY291bnQYHiABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRJKCiVwb3NpdGlvbk9mU3RhdGVtZW50QWNjb3Vu",
            "dERlc2NyaXB0aW9uGB8gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSMQoNaW5jbHVkZUhlYWRlchggIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSMAoKdGV4dEhlYWRlchghIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCg1pbmNsdWRlRm9vdGVyGCIgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIwCgp0ZXh0Rm9vdGVyGCMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKCnByb3BlcnRpZXMYbiABKAsy",
            "Fy5nb29nbGUucHJvdG9idWYuU3RydWN0GjMKEUN1c3RvbUZpZWxkc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihAsKF1N0YXRlbWVu",
            "dExheW91dFJlc1YwMTAyEgoKAmlkGAEgASgJEgwKBGNvZGUYAiABKAkSMgoM",
            "bGF5b3V0Rm9ybWF0GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KCHNlcXVlbmNlGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSLAoGZm9ybWF0GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEmEKDGN1c3RvbUZpZWxkcxgHIAMoCzJLLmFwaS5maW5h",
            "bmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudExheW91dFJlc1Yw",
            "MTAyLkN1c3RvbUZpZWxkc0VudHJ5ElAKDWNvbHVtbkxheW91dHMYCCADKAsy",
            "OS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5Db2x1bW5MYXlv",
            "dXRScGNEdG9WMDEwMhJSCg5hY2NvdW50TGF5b3V0cxgJIAMoCzI6LmFwaS5m",
            "aW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLkFjY291bnRMYXlvdXRScGNE",
            "dG9WMDEwMhIuCghmb250U2l6ZRgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCglwYWdlV2lkdGgYGCABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRIuCgl0b3BNYXJnaW4YGSABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIxCgxib3R0b21NYXJnaW4YGiABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50MzJWYWx1ZRIvCgpsZWZ0TWFyZ2luGBsgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMwoPY29sdW1uU2VwYXJhdG9y",
            "GBwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI+ChludW1iZXJP",
            "ZkNvbHVtbkhlYWRlckxpbmVzGB0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSPwoacG9zaXRpb25PZlN0YXRlbWVudEFjY291bnQYHiABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRJKCiVwb3NpdGlvbk9mU3Rh",
            "dGVtZW50QWNjb3VudERlc2NyaXB0aW9uGB8gASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSMQoNaW5jbHVkZUhlYWRlchggIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSMAoKdGV4dEhlYWRlchghIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1pbmNsdWRlRm9vdGVyGCIg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIwCgp0ZXh0Rm9vdGVy",
            "GCMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKCnByb3Bl",
            "cnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0EjAKCmNyZWF0",
            "ZWRfYnkYWyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoK",
            "Y3JlYXRlZF9hdBhcIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAa",
            "MwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASJnChtTdGF0ZW1lbnRMYXlvdXRMaXN0UmVzVjAxMDISSAoFaXRl",
            "bXMYASADKAsyOS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5T",
            "dGF0ZW1lbnRMYXlvdXRSZXNWMDEwMiKiAQobU3RhdGVtZW50TGF5b3V0UGFn",
            "ZVJlc1YwMTAyEkgKBWl0ZW1zGAEgAygLMjkuYXBpLmZpbmFuY2lhbHN0YXRl",
            "bWVudC52MDEwMi5kdG8uU3RhdGVtZW50TGF5b3V0UmVzVjAxMDISOQoIcGFn",
            "ZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5m",
            "b1Jlc0R0byK2AgolU3RhdGVtZW50TGF5b3V0TGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMhIOCgZzdGF0dXMYASABKAUSSwoEZGF0YRgCIAEoCzI9LmFwaS5maW5h",
            "bmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudExheW91dExpc3RS",
            "ZXNWMDEwMhJjCgZlcnJvcnMYAyADKAsyUy5hcGkuZmluYW5jaWFsc3RhdGVt",
            "ZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRMYXlvdXRMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYwMTAyLkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACIAQEaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIICgZf",
            "dGl0bGUiqgIKIVN0YXRlbWVudExheW91dFJlc0R0b01lc3NhZ2VWMDEwMhIO",
            "CgZzdGF0dXMYASABKAUSRwoEZGF0YRgCIAEoCzI5LmFwaS5maW5hbmNpYWxz",
            "dGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudExheW91dFJlc1YwMTAyEl8K",
            "BmVycm9ycxgDIAMoCzJPLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIu",
            "ZHRvLlN0YXRlbWVudExheW91dFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNF",
            "bnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3RpdGxlIsUCCiVTdGF0",
            "ZW1lbnRMYXlvdXRQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJjCgZlcnJvcnMYAyADKAsyUy5hcGkuZmluYW5jaWFsc3RhdGVtZW50",
            "LnYwMTAyLmR0by5TdGF0ZW1lbnRMYXlvdXRQYWdlUmVzRHRvTWVzc2FnZVYw",
            "MTAyLkVycm9yc0VudHJ5EksKBGRhdGEYBCABKAsyPS5hcGkuZmluYW5jaWFs",
            "c3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRMYXlvdXRQYWdlUmVzVjAx",
            "MDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUIxqgIuQXBwLkdycGMuUHJvdG9idWYuRmluYW5jaWFsU3RhdGVtZW50",
            "LnYwMTAyLkRUT2IGcHJvdG8z"));
      // The dependency array is matched to the imports serialized inside the descriptor bytes, so
      // it must list the common DTOs, wrappers, timestamp and struct descriptors in that same
      // order; dropping or reordering one makes building the descriptor fail when this type is
      // first touched.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
            global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
            global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor,
            global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor,
          },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.ColumnLayoutRpcDtoV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.ColumnLayoutRpcDtoV0102.Parser, new[]{ "StatementColumn", "ColumnPosition", "OutputFormat", "ColumnHeaderAlignment", "DoNotPrintMinusSigns" }, null, new[]{ typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.ColumnLayoutRpcDtoV0102.Types.HeaderAlignment) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.AccountLayoutRpcDtoV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.AccountLayoutRpcDtoV0102.Parser, new[]{ "AccountFrom", "AccountTo", "SublevelFrom", "PositionOfTotalByAccount", "TextForTotalByAccount", "LineBeforeEachAccount", "LineBeforeColumnsOnly", "LineAfterEachAccount", "LineAfterColumnsOnly", "ColumnPositionOfAccount", "ColumnPositionOfAccountDescription", "ColumnLayoutsPresent" }, null, new[]{ typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.AccountLayoutRpcDtoV0102.Types.LineStyle) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementLayoutRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementLayoutRequestV0102.Parser, new[]{ "Code", "LayoutFormat", "Sequence", "Format", "Description", "CustomFields", "ColumnLayouts", "AccountLayouts", "FontSize", "PageWidth", "TopMargin", "BottomMargin", "LeftMargin", "ColumnSeparator", "NumberOfColumnHeaderLines", "PositionOfStatementAccount", "PositionOfStatementAccountDescription", "IncludeHeader", "TextHeader", "IncludeFooter", "TextFooter", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementLayoutRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementLayoutRequestV0102.Parser, new[]{ "Id", "Code", "LayoutFormat", "Sequence", "Format", "Description", "CustomFields", "ColumnLayouts", "AccountLayouts", "FontSize", "PageWidth", "TopMargin", "BottomMargin", "LeftMargin", "ColumnSeparator", "NumberOfColumnHeaderLines", "PositionOfStatementAccount", "PositionOfStatementAccountDescription", "IncludeHeader", "TextHeader", "IncludeFooter", "TextFooter", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementLayoutResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementLayoutResV0102.Parser, new[]{ "Id", "Code", "LayoutFormat", "Sequence", "Format", "Description", "CustomFields", "ColumnLayouts", "AccountLayouts", "FontSize", "PageWidth", "TopMargin", "BottomMargin", "LeftMargin", "ColumnSeparator", "NumberOfColumnHeaderLines", "PositionOfStatementAccount", "PositionOfStatementAccountDescription", "IncludeHeader", "TextHeader", "IncludeFooter", "TextFooter", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementLayoutListResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementLayoutListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementLayoutPageResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementLayoutPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementLayoutListResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementLayoutListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementLayoutResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementLayoutResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementLayoutPageResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementLayoutPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
