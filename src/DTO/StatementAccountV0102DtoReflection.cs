/*
 * Builds and holds the protobuf file descriptor that describes the statement-account request,
 * response, list, page and envelope messages used in this namespace. A static constructor decodes
 * an embedded Base64 blob into descriptor bytes. It links those bytes against the descriptors of
 * the common DTO file and the wrapper, timestamp and struct well-known types. It then binds each
 * of the eight messages to its CLR type, parser and property names. After that, the finished
 * descriptor is only read, through a getter-only property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
#nullable disable

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {
#region Messages
/// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-account-v0102-dto.proto</summary>
public static class StatementAccountV0102DtoReflection {

  #region Descriptor
  /// <summary>
  /// Null until the static constructor finishes and assigned only there. Because the runtime runs
  /// that constructor before any static member is first used, callers of Descriptor never see it
  /// unset. If the constructor throws, every later access fails with a TypeInitializationException
  /// instead.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// Getter only, so no caller can swap the descriptor once it is built. The first read of this
  /// property, from any thread, is what triggers the one-time static constructor.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the same FileDescriptor instance on every call; no copy or rebuild happens here.
    get { return descriptor; }
  }

  /// <summary>
  /// The runtime runs this once per process and blocks other threads until it finishes. The
  /// dependency descriptors read in the array below trigger their own static constructors first.
  /// This guarantees they are fully built before this file is linked against them. A bad Base64
  /// string or a failed link leaves the whole class unusable.
  /// </summary>
  static StatementAccountV0102DtoReflection() {
    // The adjacent string literals are constants, so the compiler joins them into one string.
    // Convert.FromBase64String turns that string into the serialized descriptor bytes and throws
    // FormatException if the text is not valid Base64. The bytes and the type list below describe
    // the same messages in the same order. Editing one without the other makes FromGeneratedCode
    // fail or bind the wrong fields.
    byte[] descriptorData =
      global::System.Convert.FromBase64String(
          "Cj5hcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1hY2Nv" +
          "dW50LXYwMTAyLWR0by5wcm90bxIgYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52" +
          "MDEwMi5kdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHmdv" +
          "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVm" +
          "L3RpbWVzdGFtcC5wcm90bxocZ29vZ2xlL3Byb3RvYnVmL3N0cnVjdC5wcm90" +
          "byKdBgoiQ3JlYXRlU3RhdGVtZW50QWNjb3VudFJlcXVlc3RWMDEwMhIxCgtk" +
          "ZXNjcmlwdGlvbhgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1" +
          "ZRI+ChhwYXJlbnRTdGF0ZW1lbnRBY2NvdW50SWQYAiABKAsyHC5nb29nbGUu" +
          "cHJvdG9idWYuU3RyaW5nVmFsdWUSHQoVc3RhdGVtZW50TWFuYWdlbWVudElk" +
          "GAMgASgJEg8KB2FjY291bnQYBCABKAkSEAoIc2VxdWVuY2UYBSABKAUSDQoF" +
          "bGV2ZWwYBiABKAUSbAoMY3VzdG9tRmllbGRzGAcgAygLMlYuYXBpLmZpbmFu" +
          "Y2lhbHN0YXRlbWVudC52MDEwMi5kdG8uQ3JlYXRlU3RhdGVtZW50QWNjb3Vu" +
          "dFJlcXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIxCgthY2NvdW50VHlw" +
          "ZRgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZWJp" +
          "dENyZWRpdBgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIy" +
          "Cg1wcmludFNlcXVlbmNlGBcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy" +
          "VmFsdWUSMAoKcmF0ZVR5cGVJZBgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T" +
          "dHJpbmdWYWx1ZRI2ChJ1c2VIaXN0b3JpY2FsUmF0ZXMYGyABKAsyGi5nb29n" +
          "bGUucHJvdG9idWYuQm9vbFZhbHVlEjAKCnNpZ25Td2l0Y2gYHCABKAsyHC5n" +
          "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJaXNQcmludGVkGB0gASgL" +
          "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgpwcm9wZXJ0aWVzGG4g" +
          "ASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdBozChFDdXN0b21GaWVsZHNF" +
          "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIp8HCiJVcGRh" +
          "dGVTdGF0ZW1lbnRBY2NvdW50UmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJEjEK" +
          "C2Rlc2NyaXB0aW9uGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh" +
          "bHVlEj4KGHBhcmVudFN0YXRlbWVudEFjY291bnRJZBgDIAEoCzIcLmdvb2ds" +
          "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7ChVzdGF0ZW1lbnRNYW5hZ2VtZW50" +
          "SWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHYWNj" +
          "b3VudBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCghz" +
          "ZXF1ZW5jZRgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEioK" +
          "BWxldmVsGAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSbAoM" +
          "Y3VzdG9tRmllbGRzGAggAygLMlYuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52" +
          "MDEwMi5kdG8uVXBkYXRlU3RhdGVtZW50QWNjb3VudFJlcXVlc3RWMDEwMi5D" +
          "dXN0b21GaWVsZHNFbnRyeRIxCgthY2NvdW50VHlwZRgVIAEoCzIcLmdvb2ds" +
          "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZWJpdENyZWRpdBgWIAEoCzIc" +
          "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCg1wcmludFNlcXVlbmNl" +
          "GBcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMAoKcmF0ZVR5" +
          "cGVJZBgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChJ1" +
          "c2VIaXN0b3JpY2FsUmF0ZXMYGyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v" +
          "bFZhbHVlEjAKCnNpZ25Td2l0Y2gYHCABKAsyHC5nb29nbGUucHJvdG9idWYu" +
          "U3RyaW5nVmFsdWUSLQoJaXNQcmludGVkGB0gASgLMhouZ29vZ2xlLnByb3Rv" +
          "YnVmLkJvb2xWYWx1ZRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnBy" +
          "b3RvYnVmLlN0cnVjdBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB" +
          "KAkSDQoFdmFsdWUYAiABKAk6AjgBIu0HChhTdGF0ZW1lbnRBY2NvdW50UmVz" +
          "VjAxMDISCgoCaWQYASABKAkSMQoLZGVzY3JpcHRpb24YAiABKAsyHC5nb29n" +
          "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPgoYcGFyZW50U3RhdGVtZW50QWNj" +
          "b3VudElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsK" +
          "FXN0YXRlbWVudE1hbmFnZW1lbnRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1" +
          "Zi5TdHJpbmdWYWx1ZRItCgdhY2NvdW50GAUgASgLMhwuZ29vZ2xlLnByb3Rv" +
          "YnVmLlN0cmluZ1ZhbHVlEi0KCHNlcXVlbmNlGAYgASgLMhsuZ29vZ2xlLnBy" +
          "b3RvYnVmLkludDMyVmFsdWUSKgoFbGV2ZWwYByABKAsyGy5nb29nbGUucHJv" +
          "dG9idWYuSW50MzJWYWx1ZRJiCgxjdXN0b21GaWVsZHMYCCADKAsyTC5hcGku" +
          "ZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRBY2NvdW50" +
          "UmVzVjAxMDIuQ3VzdG9tRmllbGRzRW50cnkSMQoLYWNjb3VudFR5cGUYFSAB" +
          "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGViaXRDcmVk" +
          "aXQYFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoNcHJp" +
          "bnRTZXF1ZW5jZRgXIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl" +
          "EjAKCnJhdGVUeXBlSWQYGiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n" +
          "VmFsdWUSNgoSdXNlSGlzdG9yaWNhbFJhdGVzGBsgASgLMhouZ29vZ2xlLnBy" +
          "b3RvYnVmLkJvb2xWYWx1ZRIwCgpzaWduU3dpdGNoGBwgASgLMhwuZ29vZ2xl" +
          "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWlzUHJpbnRlZBgdIAEoCzIaLmdv" +
          "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoKcHJvcGVydGllcxhuIAEoCzIX" +
          "Lmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QSMAoKY3JlYXRlZF9ieRhbIAEoCzIc" +
          "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpjcmVhdGVkX2F0GFwg" +
          "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBozChFDdXN0b21GaWVs" +
          "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImkKHFN0" +
          "YXRlbWVudEFjY291bnRMaXN0UmVzVjAxMDISSQoFaXRlbXMYASADKAsyOi5h" +
          "cGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRBY2Nv" +
          "dW50UmVzVjAxMDIipAEKHFN0YXRlbWVudEFjY291bnRQYWdlUmVzVjAxMDIS" +
          "SQoFaXRlbXMYASADKAsyOi5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAy" +
          "LmR0by5TdGF0ZW1lbnRBY2NvdW50UmVzVjAxMDISOQoIcGFnZUluZm8YAiAB" +
          "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byK5" +
          "AgomU3RhdGVtZW50QWNjb3VudExpc3RSZXNEdG9NZXNzYWdlVjAxMDISDgoG" +
          "c3RhdHVzGAEgASgFEkwKBGRhdGEYAiABKAsyPi5hcGkuZmluYW5jaWFsc3Rh" +
          "dGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRBY2NvdW50TGlzdFJlc1YwMTAy" +
          "EmQKBmVycm9ycxgDIAMoCzJULmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAx" +
          "MDIuZHRvLlN0YXRlbWVudEFjY291bnRMaXN0UmVzRHRvTWVzc2FnZVYwMTAy" +
          "LkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACIAQEaLQoLRXJyb3JzRW50" +
          "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIICgZfdGl0bGUi" +
          "rQIKIlN0YXRlbWVudEFjY291bnRSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3Rh" +
          "dHVzGAEgASgFEkgKBGRhdGEYAiABKAsyOi5hcGkuZmluYW5jaWFsc3RhdGVt" +
          "ZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRBY2NvdW50UmVzVjAxMDISYAoGZXJy" +
          "b3JzGAMgAygLMlAuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8u" +
          "U3RhdGVtZW50QWNjb3VudFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRy" +
          "eRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB" +
          "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3RpdGxlIsgCCiZTdGF0ZW1l" +
          "bnRBY2NvdW50UGFnZVJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASAB" +
          "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs" +
          "dWUSZAoGZXJyb3JzGAMgAygLMlQuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52" +
          "MDEwMi5kdG8uU3RhdGVtZW50QWNjb3VudFBhZ2VSZXNEdG9NZXNzYWdlVjAx" +
          "MDIuRXJyb3JzRW50cnkSTAoEZGF0YRgEIAEoCzI+LmFwaS5maW5hbmNpYWxz" +
          "dGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudEFjY291bnRQYWdlUmVzVjAx" +
          "MDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ" +
          "OgI4AUIxqgIuQXBwLkdycGMuUHJvdG9idWYuRmluYW5jaWFsU3RhdGVtZW50" +
          "LnYwMTAyLkRUT2IGcHJvdG8z");
    // Arguments are the raw bytes, the four dependency descriptors and the type-binding tree.
    // Protobuf checks that the dependencies match the imports recorded in the bytes, in order, and
    // throws if they differ. The first two nulls mean the file binds no top-level enums or
    // extensions. In each message entry, the arguments are the type, its parser, its property
    // names in field order, oneof names, nested enums, extensions and nested types. The [null]
    // entries stand for a map-entry type such as CustomFields or Errors, which needs no CLR class.
    // Example: the list and single envelopes put Title fourth and declare it a oneof, giving it
    // presence, while the page envelope lists it second with no oneof.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        [global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor],
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementAccountRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementAccountRequestV0102.Parser, new[]{ "Description", "ParentStatementAccountId", "StatementManagementId", "Account", "Sequence", "Level", "CustomFields", "AccountType", "DebitCredit", "PrintSequence", "RateTypeId", "UseHistoricalRates", "SignSwitch", "IsPrinted", "Properties" }, null, null, null, [null]),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementAccountRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementAccountRequestV0102.Parser, new[]{ "Id", "Description", "ParentStatementAccountId", "StatementManagementId", "Account", "Sequence", "Level", "CustomFields", "AccountType", "DebitCredit", "PrintSequence", "RateTypeId", "UseHistoricalRates", "SignSwitch", "IsPrinted", "Properties" }, null, null, null, [null]),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountResV0102.Parser, new[]{ "Id", "Description", "ParentStatementAccountId", "StatementManagementId", "Account", "Sequence", "Level", "CustomFields", "AccountType", "DebitCredit", "PrintSequence", "RateTypeId", "UseHistoricalRates", "SignSwitch", "IsPrinted", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, [null]),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountListResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountPageResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountListResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, ["Title"], null, null, [null]),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, ["Title"], null, null, [null]),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountPageResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null])
        }));
  }
  #endregion

}
#endregion
}

#endregion Designer generated code
