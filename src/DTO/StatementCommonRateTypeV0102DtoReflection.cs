#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-common-rate-type-v0102-dto.proto</summary>
  public static partial class StatementCommonRateTypeV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-common-rate-type-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property forces the static constructor to run, so the value
      // returned is always complete. A failure during construction surfaces here as
      // TypeInitializationException, and it repeats on every later read.
      get { return descriptor; }
    }
    /// <summary>
    /// Set solely by the static constructor. The runtime's one-time, thread-safe execution of that
    /// constructor is what makes unsynchronized reads through Descriptor sound.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Executes once, before any static member is touched. The imported descriptors are read while
    /// the arguments are built, which initializes the common DTO and well-known type files first.
    /// Their message types must exist before this schema's references to them can be linked.
    /// </summary>
    static StatementCommonRateTypeV0102DtoReflection() {
      // Joins the literal fragments and decodes them from Base64 into the serialized file
      // descriptor. How the text is split does not affect the bytes. Invalid Base64 would throw
      // FormatException and leave the class unusable from then on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb21t",
            "b24tcmF0ZS10eXBlLXYwMTAyLWR0by5wcm90bxIgYXBpLmZpbmFuY2lhbHN0",
            "YXRlbWVudC52MDEwMi5kdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxocZ29vZ2xlL3Byb3RvYnVmL3N0",
            "cnVjdC5wcm90byK3AgojQ3JlYXRlU3RhdGVtZW50UmF0ZVR5cGVSZXF1ZXN0",
            "VjAxMDISDAoEY29kZRgBIAEoCRIxCgtkZXNjcmlwdGlvbhgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJtCgxjdXN0b21GaWVsZHMYAyAD",
            "KAsyVy5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5DcmVhdGVT",
            "dGF0ZW1lbnRSYXRlVHlwZVJlcXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRy",
            "eRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVj",
            "dBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIuECCiNVcGRhdGVTdGF0ZW1lbnRSYXRlVHlwZVJlcXVlc3RW",
            "MDEwMhIKCgJpZBgBIAEoCRIqCgRjb2RlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEm0KDGN1c3RvbUZpZWxkcxgEIAMoCzJX",
            "LmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlVwZGF0ZVN0YXRl",
            "bWVudFJhdGVUeXBlUmVxdWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5EisK",
            "CnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0GjMK",
            "EUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEikQMKGVN0YXRlbWVudFJhdGVUeXBlUmVzVjAxMDISCgoCaWQYASAB",
            "KAkSDAoEY29kZRgCIAEoCRIxCgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJjCgxjdXN0b21GaWVsZHMYBCADKAsy",
            "TS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRS",
            "YXRlVHlwZVJlc1YwMTAyLkN1c3RvbUZpZWxkc0VudHJ5EisKCnByb3BlcnRp",
            "ZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0EjAKCmNyZWF0ZWRf",
            "YnkYWyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3Jl",
            "YXRlZF9hdBhcIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASJrCh1TdGF0ZW1lbnRSYXRlVHlwZUxpc3RSZXNWMDEwMhJKCgVpdGVt",
            "cxgBIAMoCzI7LmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0",
            "YXRlbWVudFJhdGVUeXBlUmVzVjAxMDIipgEKHVN0YXRlbWVudFJhdGVUeXBl",
            "UGFnZVJlc1YwMTAyEkoKBWl0ZW1zGAEgAygLMjsuYXBpLmZpbmFuY2lhbHN0",
            "YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50UmF0ZVR5cGVSZXNWMDEwMhI5",
            "CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
            "Z2VJbmZvUmVzRHRvIrwCCidTdGF0ZW1lbnRSYXRlVHlwZUxpc3RSZXNEdG9N",
            "ZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEk0KBGRhdGEYAiABKAsyPy5h",
            "cGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRSYXRl",
            "VHlwZUxpc3RSZXNWMDEwMhJlCgZlcnJvcnMYAyADKAsyVS5hcGkuZmluYW5j",
            "aWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRSYXRlVHlwZUxpc3RS",
            "ZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSEgoFdGl0bGUYBCABKAlI",
            "AIgBARotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQggKBl90aXRsZSKwAgojU3RhdGVtZW50UmF0ZVR5cGVSZXNEdG9N",
            "ZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEkkKBGRhdGEYAiABKAsyOy5h",
            "cGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRSYXRl",
            "VHlwZVJlc1YwMTAyEmEKBmVycm9ycxgDIAMoCzJRLmFwaS5maW5hbmNpYWxz",
            "dGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudFJhdGVUeXBlUmVzRHRvTWVz",
            "c2FnZVYwMTAyLkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACIAQEaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUII",
            "CgZfdGl0bGUiywIKJ1N0YXRlbWVudFJhdGVUeXBlUGFnZVJlc0R0b01lc3Nh",
            "Z2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZQoGZXJyb3JzGAMgAygLMlUuYXBp",
            "LmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50UmF0ZVR5",
            "cGVQYWdlUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5Ek0KBGRhdGEY",
            "BCABKAsyPy5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0",
            "ZW1lbnRSYXRlVHlwZVBhZ2VSZXNWMDEwMhotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQjGqAi5BcHAuR3JwYy5Qcm90",
            "b2J1Zi5GaW5hbmNpYWxTdGF0ZW1lbnQudjAxMDIuRFRPYgZwcm90bzM="));
      // Builds the FileDescriptor from the bytes, links references into the four imported files,
      // and attaches CLR type info. The outer info carries no file-level enums or extensions. Each
      // of the eight entries pairs a message, in schema order, with its class, static Parser and
      // field-ordered property names. Update repeats Create's four names with Id in front. A
      // one-element nested array of null stands for a map entry without its own class
      // (CustomFields or Errors). List and single DtoMessage types list Title as a one-of, which
      // gives it presence tracking. The Page wrapper does neither.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementRateTypeRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementRateTypeRequestV0102.Parser, new[]{ "Code", "Description", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementRateTypeRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementRateTypeRequestV0102.Parser, new[]{ "Id", "Code", "Description", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementRateTypeResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementRateTypeResV0102.Parser, new[]{ "Id", "Code", "Description", "CustomFields", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementRateTypeListResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementRateTypeListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementRateTypePageResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementRateTypePageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementRateTypeListResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementRateTypeListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementRateTypeResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementRateTypeResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementRateTypePageResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementRateTypePageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
