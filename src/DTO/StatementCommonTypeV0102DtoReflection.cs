#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-common-type-v0102-dto.proto</summary>
  public static partial class StatementCommonTypeV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-common-type-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Touching this getter first causes the static constructor to run, so it hands back a
      // finished descriptor. If construction failed, each read throws TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field. Because the runtime runs that constructor
    /// once and safely across threads, later reads need no guard.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Guaranteed to run before the first use of any static member of this class. The descriptors
    /// of the imported files are evaluated as arguments, so those files are initialized before this
    /// one resolves the types it borrows from them.
    /// </summary>
    static StatementCommonTypeV0102DtoReflection() {
      // Concatenates the literal pieces and decodes the Base64 into serialized descriptor bytes;
      // the split points have no effect on the result. Bad input throws FormatException, making
      // this class fail on every later use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb21t",
            "b24tdHlwZS12MDEwMi1kdG8ucHJvdG8SIGFwaS5maW5hbmNpYWxzdGF0ZW1l",
            "bnQudjAxMDIuZHRvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3Qu",
            "cHJvdG8irwIKH0NyZWF0ZVN0YXRlbWVudFR5cGVSZXF1ZXN0VjAxMDISDAoE",
            "Y29kZRgBIAEoCRIxCgtkZXNjcmlwdGlvbhgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJpCgxjdXN0b21GaWVsZHMYAyADKAsyUy5hcGku",
            "ZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5DcmVhdGVTdGF0ZW1lbnRU",
            "eXBlUmVxdWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5EisKCnByb3BlcnRp",
            "ZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0GjMKEUN1c3RvbUZp",
            "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi2QIK",
            "H1VwZGF0ZVN0YXRlbWVudFR5cGVSZXF1ZXN0VjAxMDISCgoCaWQYASABKAkS",
            "KgoEY29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIx",
            "CgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJpCgxjdXN0b21GaWVsZHMYBCADKAsyUy5hcGkuZmluYW5jaWFsc3Rh",
            "dGVtZW50LnYwMTAyLmR0by5VcGRhdGVTdGF0ZW1lbnRUeXBlUmVxdWVzdFYw",
            "MTAyLkN1c3RvbUZpZWxkc0VudHJ5EisKCnByb3BlcnRpZXMYbiABKAsyFy5n",
            "b29nbGUucHJvdG9idWYuU3RydWN0GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiiQMKFVN0YXRlbWVudFR5",
            "cGVSZXNWMDEwMhIKCgJpZBgBIAEoCRIMCgRjb2RlGAIgASgJEjEKC2Rlc2Ny",
            "aXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl8K",
            "DGN1c3RvbUZpZWxkcxgEIAMoCzJJLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQu",
            "djAxMDIuZHRvLlN0YXRlbWVudFR5cGVSZXNWMDEwMi5DdXN0b21GaWVsZHNF",
            "bnRyeRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cnVjdBIwCgpjcmVhdGVkX2J5GFsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCmNyZWF0ZWRfYXQYXCABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiYwoZU3RhdGVtZW50VHlwZUxpc3RSZXNW",
            "MDEwMhJGCgVpdGVtcxgBIAMoCzI3LmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQu",
            "djAxMDIuZHRvLlN0YXRlbWVudFR5cGVSZXNWMDEwMiKeAQoZU3RhdGVtZW50",
            "VHlwZVBhZ2VSZXNWMDEwMhJGCgVpdGVtcxgBIAMoCzI3LmFwaS5maW5hbmNp",
            "YWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudFR5cGVSZXNWMDEwMhI5",
            "CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
            "Z2VJbmZvUmVzRHRvIrACCiNTdGF0ZW1lbnRUeXBlTGlzdFJlc0R0b01lc3Nh",
            "Z2VWMDEwMhIOCgZzdGF0dXMYASABKAUSSQoEZGF0YRgCIAEoCzI7LmFwaS5m",
            "aW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudFR5cGVMaXN0",
            "UmVzVjAxMDISYQoGZXJyb3JzGAMgAygLMlEuYXBpLmZpbmFuY2lhbHN0YXRl",
            "bWVudC52MDEwMi5kdG8uU3RhdGVtZW50VHlwZUxpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDIuRXJyb3JzRW50cnkSEgoFdGl0bGUYBCABKAlIAIgBARotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQggKBl90",
            "aXRsZSKkAgofU3RhdGVtZW50VHlwZVJlc0R0b01lc3NhZ2VWMDEwMhIOCgZz",
            "dGF0dXMYASABKAUSRQoEZGF0YRgCIAEoCzI3LmFwaS5maW5hbmNpYWxzdGF0",
            "ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudFR5cGVSZXNWMDEwMhJdCgZlcnJv",
            "cnMYAyADKAsyTS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5T",
            "dGF0ZW1lbnRUeXBlUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EhIK",
            "BXRpdGxlGAQgASgJSACIAQEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4AUIICgZfdGl0bGUivwIKI1N0YXRlbWVudFR5",
            "cGVQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJhCgZl",
            "cnJvcnMYAyADKAsyUS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0",
            "by5TdGF0ZW1lbnRUeXBlUGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNF",
            "bnRyeRJJCgRkYXRhGAQgASgLMjsuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52",
            "MDEwMi5kdG8uU3RhdGVtZW50VHlwZVBhZ2VSZXNWMDEwMhotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQjGqAi5BcHAu",
            "R3JwYy5Qcm90b2J1Zi5GaW5hbmNpYWxTdGF0ZW1lbnQudjAxMDIuRFRPYgZw",
            "cm90bzM="));
      // Parses the bytes into a FileDescriptor, resolves imports through the four dependency
      // descriptors, and applies CLR bindings. The outer info has null enums and extensions, so
      // the file declares neither at top level. Its eight entries must line up by position with
      // the schema's messages, and each property-name list must follow field order. For example,
      // the ListRes entry holds only Items, while PageRes adds PageInfo. A nested array of one
      // null marks the CustomFields or Errors map entry, which has no class. Title is a one-of
      // only in the List and single DtoMessage types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementTypeRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementTypeRequestV0102.Parser, new[]{ "Code", "Description", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementTypeRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementTypeRequestV0102.Parser, new[]{ "Id", "Code", "Description", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementTypeResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementTypeResV0102.Parser, new[]{ "Id", "Code", "Description", "CustomFields", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementTypeListResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementTypeListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementTypePageResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementTypePageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementTypeListResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementTypeListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementTypeResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementTypeResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementTypePageResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementTypePageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
