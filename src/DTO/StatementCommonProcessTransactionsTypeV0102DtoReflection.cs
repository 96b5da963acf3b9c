#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-common-process-transactions-type-v0102-dto.proto</summary>
  public static partial class StatementCommonProcessTransactionsTypeV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-common-process-transactions-type-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter is what triggers the static constructor on first use, so it returns a
      // fully built descriptor. If that constructor threw, the runtime instead raises
      // TypeInitializationException here and on every later access for the life of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor. The runtime runs that constructor a
    /// single time even under concurrent first access, so reads need no locking and never see a
    /// partially assigned value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before any static member is first used. The order of its two steps matters: the bytes
    /// must be decoded before FromGeneratedCode can parse them. Reading the dependency descriptors
    /// while building the call initializes those imported files first, so their types exist before
    /// this file resolves references to them.
    /// </summary>
    static StatementCommonProcessTransactionsTypeV0102DtoReflection() {
      // string.Concat joins the short literals into one Base64 text, and splitting it does not
      // change the decoded bytes. The result is the serialized file descriptor that
      // FromGeneratedCode expects. Malformed text would throw FormatException here and leave the
      // whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CldhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb21t",
            "b24tcHJvY2Vzcy10cmFuc2FjdGlvbnMtdHlwZS12MDEwMi1kdG8ucHJvdG8S",
            "IGFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHGdv",
            "b2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8i1QIKMkNyZWF0ZVN0YXRlbWVu",
            "dFByb2Nlc3NUcmFuc2FjdGlvbnNUeXBlUmVxdWVzdFYwMTAyEgwKBGNvZGUY",
            "ASABKAkSMQoLZGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSfAoMY3VzdG9tRmllbGRzGAMgAygLMmYuYXBpLmZpbmFu",
            "Y2lhbHN0YXRlbWVudC52MDEwMi5kdG8uQ3JlYXRlU3RhdGVtZW50UHJvY2Vz",
            "c1RyYW5zYWN0aW9uc1R5cGVSZXF1ZXN0VjAxMDIuQ3VzdG9tRmllbGRzRW50",
            "cnkSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1",
            "Y3QaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASL/AgoyVXBkYXRlU3RhdGVtZW50UHJvY2Vzc1RyYW5zYWN0",
            "aW9uc1R5cGVSZXF1ZXN0VjAxMDISCgoCaWQYASABKAkSKgoEY29kZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlv",
            "bhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ8CgxjdXN0",
            "b21GaWVsZHMYBCADKAsyZi5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAy",
            "LmR0by5VcGRhdGVTdGF0ZW1lbnRQcm9jZXNzVHJhbnNhY3Rpb25zVHlwZVJl",
            "cXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIrCgpwcm9wZXJ0aWVzGG4g",
            "ASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdBozChFDdXN0b21GaWVsZHNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIq8DCihTdGF0",
            "ZW1lbnRQcm9jZXNzVHJhbnNhY3Rpb25zVHlwZVJlc1YwMTAyEgoKAmlkGAEg",
            "ASgJEgwKBGNvZGUYAiABKAkSMQoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUScgoMY3VzdG9tRmllbGRzGAQgAygL",
            "MlwuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50",
            "UHJvY2Vzc1RyYW5zYWN0aW9uc1R5cGVSZXNWMDEwMi5DdXN0b21GaWVsZHNF",
            "bnRyeRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cnVjdBIwCgpjcmVhdGVkX2J5GFsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCmNyZWF0ZWRfYXQYXCABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiiQEKLFN0YXRlbWVudFByb2Nlc3NUcmFu",
            "c2FjdGlvbnNUeXBlTGlzdFJlc1YwMTAyElkKBWl0ZW1zGAEgAygLMkouYXBp",
            "LmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50UHJvY2Vz",
            "c1RyYW5zYWN0aW9uc1R5cGVSZXNWMDEwMiLEAQosU3RhdGVtZW50UHJvY2Vz",
            "c1RyYW5zYWN0aW9uc1R5cGVQYWdlUmVzVjAxMDISWQoFaXRlbXMYASADKAsy",
            "Si5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRQ",
            "cm9jZXNzVHJhbnNhY3Rpb25zVHlwZVJlc1YwMTAyEjkKCHBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "6QIKNlN0YXRlbWVudFByb2Nlc3NUcmFuc2FjdGlvbnNUeXBlTGlzdFJlc0R0",
            "b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSXAoEZGF0YRgCIAEoCzJO",
            "LmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudFBy",
            "b2Nlc3NUcmFuc2FjdGlvbnNUeXBlTGlzdFJlc1YwMTAyEnQKBmVycm9ycxgD",
            "IAMoCzJkLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRl",
            "bWVudFByb2Nlc3NUcmFuc2FjdGlvbnNUeXBlTGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMi5FcnJvcnNFbnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3Rp",
            "dGxlIt0CCjJTdGF0ZW1lbnRQcm9jZXNzVHJhbnNhY3Rpb25zVHlwZVJlc0R0",
            "b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSWAoEZGF0YRgCIAEoCzJK",
            "LmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudFBy",
            "b2Nlc3NUcmFuc2FjdGlvbnNUeXBlUmVzVjAxMDIScAoGZXJyb3JzGAMgAygL",
            "MmAuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50",
            "UHJvY2Vzc1RyYW5zYWN0aW9uc1R5cGVSZXNEdG9NZXNzYWdlVjAxMDIuRXJy",
            "b3JzRW50cnkSEgoFdGl0bGUYBCABKAlIAIgBARotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQggKBl90aXRsZSL4Ago2",
            "U3RhdGVtZW50UHJvY2Vzc1RyYW5zYWN0aW9uc1R5cGVQYWdlUmVzRHRvTWVz",
            "c2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ0CgZlcnJvcnMYAyADKAsyZC5h",
            "cGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRQcm9j",
            "ZXNzVHJhbnNhY3Rpb25zVHlwZVBhZ2VSZXNEdG9NZXNzYWdlVjAxMDIuRXJy",
            "b3JzRW50cnkSXAoEZGF0YRgEIAEoCzJOLmFwaS5maW5hbmNpYWxzdGF0ZW1l",
            "bnQudjAxMDIuZHRvLlN0YXRlbWVudFByb2Nlc3NUcmFuc2FjdGlvbnNUeXBl",
            "UGFnZVJlc1YwMTAyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCMaoCLkFwcC5HcnBjLlByb3RvYnVmLkZpbmFuY2lh",
            "bFN0YXRlbWVudC52MDEwMi5EVE9iBnByb3RvMw=="));
      // Parses the bytes into a FileDescriptor, resolves imported types against the four
      // dependency descriptors, then attaches the CLR bindings. The outer info declares no
      // top-level enums or extensions (both null). Its eight entries match the schema's messages
      // by position, each giving the class, its static Parser and its property names in field
      // order. For example, the Res entry lists seven names from Id to CreatedAt. A nested array
      // holding one null marks a map entry with no CLR class: CustomFields on the request and Res
      // types, and Errors on the three DtoMessage wrappers. The Page wrapper lists no one-of and
      // puts Title second.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementProcessTransactionsTypeRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementProcessTransactionsTypeRequestV0102.Parser, new[]{ "Code", "Description", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementProcessTransactionsTypeRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementProcessTransactionsTypeRequestV0102.Parser, new[]{ "Id", "Code", "Description", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementProcessTransactionsTypeResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementProcessTransactionsTypeResV0102.Parser, new[]{ "Id", "Code", "Description", "CustomFields", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementProcessTransactionsTypeListResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementProcessTransactionsTypeListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementProcessTransactionsTypePageResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementProcessTransactionsTypePageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementProcessTransactionsTypeListResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementProcessTransactionsTypeListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementProcessTransactionsTypeResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementProcessTransactionsTypeResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementProcessTransactionsTypePageResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementProcessTransactionsTypePageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
