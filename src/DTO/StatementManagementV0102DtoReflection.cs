/*
 * Builds the protobuf reflection descriptor for the statement management message set once per
 * process and exposes it through a static property. The static constructor decodes an embedded
 * serialized descriptor, links it to four dependency descriptors, and binds eight message classes
 * and their property names to the messages it declares. Code that needs field or oneof metadata
 * for these messages reads it from Descriptor. Callers need no setup call: the runtime runs the
 * constructor before the first read of Descriptor, so the descriptor is always fully built by the
 * time anyone sees it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-management-v0102-dto.proto</summary>
  public static class StatementManagementV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-management-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor rather than building a new one, so every read yields the
      // same instance. Reading this property from outside the class is what triggers the static
      // constructor the first time.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, in the static constructor, and not reassigned anywhere in this class. Holding
    /// it in a static field means the parsing and linking cost is paid once per process rather than
    /// on each access.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees a static constructor runs at most once and blocks other threads until
    /// it finishes, so concurrent first readers of Descriptor all wait and then share the same
    /// result. If any step here throws, such as a decode or link failure, the class becomes
    /// unusable for the rest of the process. Every later access then raises
    /// TypeInitializationException wrapping the original error.
    /// </summary>
    static StatementManagementV0102DtoReflection() {
      // The literal chunks are joined and base64-decoded into the serialized bytes of the
      // descriptor that the next statement parses. These bytes must not be edited by hand. They
      // must still parse as a descriptor, and the messages they declare must line up by position
      // and field count with the type list passed below. A malformed chunk throws FormatException
      // here, which surfaces through the static constructor failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1tYW5h",
            "Z2VtZW50LXYwMTAyLWR0by5wcm90bxIgYXBpLmZpbmFuY2lhbHN0YXRlbWVu",
            "dC52MDEwMi5kdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofZ29vZ2xlL3Byb3Rv",
            "YnVmL3RpbWVzdGFtcC5wcm90bxocZ29vZ2xlL3Byb3RvYnVmL3N0cnVjdC5w",
            "cm90byKZCAolQ3JlYXRlU3RhdGVtZW50TWFuYWdlbWVudFJlcXVlc3RWMDEw",
            "MhIMCgRjb2RlGAEgASgJEhMKC2Rlc2NyaXB0aW9uGAIgASgJEhkKEXN0YXRl",
            "bWVudExheW91dElkGAMgASgJEm8KDGN1c3RvbUZpZWxkcxgEIAMoCzJZLmFw",
            "aS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLkNyZWF0ZVN0YXRlbWVu",
            "dE1hbmFnZW1lbnRSZXF1ZXN0VjAxMDIuQ3VzdG9tRmllbGRzRW50cnkSNQoP",
            "c3RhdGVtZW50VHlwZUlkGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjYKEm9ubHlFeHRlcm5hbFJlcG9ydBgWIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSOAoSYWNjb3VudGluZ1NjaGVtZUlkGBcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEHJlcG9ydEN1cnJl",
            "bmN5SWQYGiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoS",
            "cmVwb3J0Q3VycmVuY3lOYW1lGBsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjgKEmNhbGN1bGF0aW9uR3JvdXBJZBgcIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFkZWZhdWx0UmF0ZVR5cGVJZBgd",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChN1c2VDdXJy",
            "ZW5jeUdhaW5Mb3NzGB4gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRI6ChZoaXN0b3JpY2FsUmF0ZXNBbGxvd2VkGB8gASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIvCgt1c2VBbm5leHVyZRggIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSNgoQYW5uZXh1cmVMYXlvdXRJZBghIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCg5hbm5leHVyZUhl",
            "YWRlchgiIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSPwoZcHJv",
            "Y2Vzc1RyYW5zYWN0aW9uc1R5cGVJZBgjIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cnVjdBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIv8ICiVVcGRhdGVTdGF0ZW1lbnRNYW5h",
            "Z2VtZW50UmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJEioKBGNvZGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRpb24Y",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRc3RhdGVt",
            "ZW50TGF5b3V0SWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSbwoMY3VzdG9tRmllbGRzGAUgAygLMlkuYXBpLmZpbmFuY2lhbHN0YXRl",
            "bWVudC52MDEwMi5kdG8uVXBkYXRlU3RhdGVtZW50TWFuYWdlbWVudFJlcXVl",
            "c3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRI1Cg9zdGF0ZW1lbnRUeXBlSWQY",
            "FSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoSb25seUV4",
            "dGVybmFsUmVwb3J0GBYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRI4ChJhY2NvdW50aW5nU2NoZW1lSWQYFyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNgoQcmVwb3J0Q3VycmVuY3lJZBgaIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJyZXBvcnRDdXJyZW5jeU5h",
            "bWUYGyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSY2Fs",
            "Y3VsYXRpb25Hcm91cElkGBwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjcKEWRlZmF1bHRSYXRlVHlwZUlkGB0gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjcKE3VzZUN1cnJlbmN5R2Fpbkxvc3MYHiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjoKFmhpc3RvcmljYWxS",
            "YXRlc0FsbG93ZWQYHyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "Ei8KC3VzZUFubmV4dXJlGCAgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRI2ChBhbm5leHVyZUxheW91dElkGCEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjIKDmFubmV4dXJlSGVhZGVyGCIgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI/Chlwcm9jZXNzVHJhbnNhY3Rpb25z",
            "VHlwZUlkGCMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisK",
            "CnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0GjMK",
            "EUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEirwkKG1N0YXRlbWVudE1hbmFnZW1lbnRSZXNWMDEwMhIKCgJpZBgB",
            "IAEoCRIMCgRjb2RlGAIgASgJEjEKC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXN0YXRlbWVudExheW91dElk",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmUKDGN1c3Rv",
            "bUZpZWxkcxgFIAMoCzJPLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIu",
            "ZHRvLlN0YXRlbWVudE1hbmFnZW1lbnRSZXNWMDEwMi5DdXN0b21GaWVsZHNF",
            "bnRyeRI1Cg9zdGF0ZW1lbnRUeXBlSWQYFSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNgoSb25seUV4dGVybmFsUmVwb3J0GBYgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI4ChJhY2NvdW50aW5nU2NoZW1l",
            "SWQYFyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQcmVw",
            "b3J0Q3VycmVuY3lJZBgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI4ChJyZXBvcnRDdXJyZW5jeU5hbWUYGyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOAoSY2FsY3VsYXRpb25Hcm91cElkGBwgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEWRlZmF1bHRSYXRl",
            "VHlwZUlkGB0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcK",
            "E3VzZUN1cnJlbmN5R2Fpbkxvc3MYHiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEjoKFmhpc3RvcmljYWxSYXRlc0FsbG93ZWQYHyABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KC3VzZUFubmV4dXJlGCAgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI2ChBhbm5leHVyZUxheW91",
            "dElkGCEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDmFu",
            "bmV4dXJlSGVhZGVyGCIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRI/Chlwcm9jZXNzVHJhbnNhY3Rpb25zVHlwZUlkGCMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKCnByb3BlcnRpZXMYbiABKAsyFy5n",
            "b29nbGUucHJvdG9idWYuU3RydWN0EjAKCmNyZWF0ZWRfYnkYWyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9hdBhcIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAaMwoRQ3VzdG9tRmllbGRz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJvCh9TdGF0",
            "ZW1lbnRNYW5hZ2VtZW50TGlzdFJlc1YwMTAyEkwKBWl0ZW1zGAEgAygLMj0u",
            "YXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50TWFu",
            "YWdlbWVudFJlc1YwMTAyIqoBCh9TdGF0ZW1lbnRNYW5hZ2VtZW50UGFnZVJl",
            "c1YwMTAyEkwKBWl0ZW1zGAEgAygLMj0uYXBpLmZpbmFuY2lhbHN0YXRlbWVu",
            "dC52MDEwMi5kdG8uU3RhdGVtZW50TWFuYWdlbWVudFJlc1YwMTAyEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8iwgIKKVN0YXRlbWVudE1hbmFnZW1lbnRMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJPCgRkYXRhGAIgASgLMkEuYXBp",
            "LmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50TWFuYWdl",
            "bWVudExpc3RSZXNWMDEwMhJnCgZlcnJvcnMYAyADKAsyVy5hcGkuZmluYW5j",
            "aWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRNYW5hZ2VtZW50TGlz",
            "dFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRISCgV0aXRsZRgEIAEo",
            "CUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAFCCAoGX3RpdGxlIrYCCiVTdGF0ZW1lbnRNYW5hZ2VtZW50UmVz",
            "RHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJLCgRkYXRhGAIgASgL",
            "Mj0uYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50",
            "TWFuYWdlbWVudFJlc1YwMTAyEmMKBmVycm9ycxgDIAMoCzJTLmFwaS5maW5h",
            "bmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudE1hbmFnZW1lbnRS",
            "ZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSEgoFdGl0bGUYBCABKAlI",
            "AIgBARotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQggKBl90aXRsZSLRAgopU3RhdGVtZW50TWFuYWdlbWVudFBhZ2VS",
            "ZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmcKBmVycm9ycxgD",
            "IAMoCzJXLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRl",
            "bWVudE1hbmFnZW1lbnRQYWdlUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0Vu",
            "dHJ5Ek8KBGRhdGEYBCABKAsyQS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYw",
            "MTAyLmR0by5TdGF0ZW1lbnRNYW5hZ2VtZW50UGFnZVJlc1YwMTAyGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCMaoC",
            "LkFwcC5HcnBjLlByb3RvYnVmLkZpbmFuY2lhbFN0YXRlbWVudC52MDEwMi5E",
            "VE9iBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementManagementRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementManagementRequestV0102.Parser, new[]{ "Code", "Description", "StatementLayoutId", "CustomFields", "StatementTypeId", "OnlyExternalReport", "AccountingSchemeId", "ReportCurrencyId", "ReportCurrencyName", "CalculationGroupId", "DefaultRateTypeId", "UseCurrencyGainLoss", "HistoricalRatesAllowed", "UseAnnexure", "AnnexureLayoutId", "AnnexureHeader", "ProcessTransactionsTypeId", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementManagementRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementManagementRequestV0102.Parser, new[]{ "Id", "Code", "Description", "StatementLayoutId", "CustomFields", "StatementTypeId", "OnlyExternalReport", "AccountingSchemeId", "ReportCurrencyId", "ReportCurrencyName", "CalculationGroupId", "DefaultRateTypeId", "UseCurrencyGainLoss", "HistoricalRatesAllowed", "UseAnnexure", "AnnexureLayoutId", "AnnexureHeader", "ProcessTransactionsTypeId", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementManagementResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementManagementResV0102.Parser, new[]{ "Id", "Code", "Description", "StatementLayoutId", "CustomFields", "StatementTypeId", "OnlyExternalReport", "AccountingSchemeId", "ReportCurrencyId", "ReportCurrencyName", "CalculationGroupId", "DefaultRateTypeId", "UseCurrencyGainLoss", "HistoricalRatesAllowed", "UseAnnexure", "AnnexureLayoutId", "AnnexureHeader", "ProcessTransactionsTypeId", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementManagementListResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementManagementListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementManagementPageResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementManagementPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementManagementListResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementManagementListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementManagementResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementManagementResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementManagementPageResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementManagementPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
