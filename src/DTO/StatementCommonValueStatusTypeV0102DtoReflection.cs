#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-common-value-status-type-v0102-dto.proto</summary>
  public static partial class StatementCommonValueStatusTypeV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-common-value-status-type-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first call to this getter runs the static constructor, so callers always receive a
      // finished descriptor. A failure while building it is rethrown as
      // TypeInitializationException on this and every later call.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the descriptor built by the static constructor, its only writer. The runtime executes
    /// that constructor once and in a thread-safe way, so concurrent readers all see the same
    /// instance without locks.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, ahead of the first static member access. Evaluating the imported files'
    /// Descriptor properties as arguments initializes them first. This file depends on their types,
    /// such as the common DTOs and the wrapper, timestamp and struct well-known types, being
    /// available when it links.
    /// </summary>
    static StatementCommonValueStatusTypeV0102DtoReflection() {
      // The literal fragments are joined and Base64-decoded into the serialized descriptor;
      // splitting the text across lines leaves the bytes unchanged. A malformed fragment would
      // raise FormatException and leave the class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9hcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb21t",
            "b24tdmFsdWUtc3RhdHVzLXR5cGUtdjAxMDItZHRvLnByb3RvEiBhcGkuZmlu",
            "YW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGhxnb29nbGUvcHJv",
            "dG9idWYvc3RydWN0LnByb3RvIsUCCipDcmVhdGVTdGF0ZW1lbnRWYWx1ZVN0",
            "YXR1c1R5cGVSZXF1ZXN0VjAxMDISDAoEY29kZRgBIAEoCRIxCgtkZXNjcmlw",
            "dGlvbhgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ0Cgxj",
            "dXN0b21GaWVsZHMYAyADKAsyXi5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYw",
            "MTAyLmR0by5DcmVhdGVTdGF0ZW1lbnRWYWx1ZVN0YXR1c1R5cGVSZXF1ZXN0",
            "VjAxMDIuQ3VzdG9tRmllbGRzRW50cnkSKwoKcHJvcGVydGllcxhuIAEoCzIX",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QaMwoRQ3VzdG9tRmllbGRzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLvAgoqVXBkYXRlU3Rh",
            "dGVtZW50VmFsdWVTdGF0dXNUeXBlUmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJ",
            "EioKBGNvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSdAoMY3VzdG9tRmllbGRzGAQgAygLMl4uYXBpLmZpbmFuY2lhbHN0",
            "YXRlbWVudC52MDEwMi5kdG8uVXBkYXRlU3RhdGVtZW50VmFsdWVTdGF0dXNU",
            "eXBlUmVxdWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5EisKCnByb3BlcnRp",
            "ZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0GjMKEUN1c3RvbUZp",
            "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinwMK",
            "IFN0YXRlbWVudFZhbHVlU3RhdHVzVHlwZVJlc1YwMTAyEgoKAmlkGAEgASgJ",
            "EgwKBGNvZGUYAiABKAkSMQoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSagoMY3VzdG9tRmllbGRzGAQgAygLMlQu",
            "YXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50VmFs",
            "dWVTdGF0dXNUeXBlUmVzVjAxMDIuQ3VzdG9tRmllbGRzRW50cnkSKwoKcHJv",
            "cGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QSMAoKY3Jl",
            "YXRlZF9ieRhbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIu",
            "CgpjcmVhdGVkX2F0GFwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBInkKJFN0YXRlbWVudFZhbHVlU3RhdHVzVHlwZUxpc3RSZXNW",
            "MDEwMhJRCgVpdGVtcxgBIAMoCzJCLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQu",
            "djAxMDIuZHRvLlN0YXRlbWVudFZhbHVlU3RhdHVzVHlwZVJlc1YwMTAyIrQB",
            "CiRTdGF0ZW1lbnRWYWx1ZVN0YXR1c1R5cGVQYWdlUmVzVjAxMDISUQoFaXRl",
            "bXMYASADKAsyQi5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5T",
            "dGF0ZW1lbnRWYWx1ZVN0YXR1c1R5cGVSZXNWMDEwMhI5CghwYWdlSW5mbxgC",
            "IAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRv",
            "ItECCi5TdGF0ZW1lbnRWYWx1ZVN0YXR1c1R5cGVMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJUCgRkYXRhGAIgASgLMkYuYXBpLmZp",
            "bmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50VmFsdWVTdGF0",
            "dXNUeXBlTGlzdFJlc1YwMTAyEmwKBmVycm9ycxgDIAMoCzJcLmFwaS5maW5h",
            "bmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudFZhbHVlU3RhdHVz",
            "VHlwZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSEgoFdGl0",
            "bGUYBCABKAlIAIgBARotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBQggKBl90aXRsZSLFAgoqU3RhdGVtZW50VmFsdWVT",
            "dGF0dXNUeXBlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJQ",
            "CgRkYXRhGAIgASgLMkIuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5k",
            "dG8uU3RhdGVtZW50VmFsdWVTdGF0dXNUeXBlUmVzVjAxMDISaAoGZXJyb3Jz",
            "GAMgAygLMlguYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3Rh",
            "dGVtZW50VmFsdWVTdGF0dXNUeXBlUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9y",
            "c0VudHJ5EhIKBXRpdGxlGAQgASgJSACIAQEaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIICgZfdGl0bGUi4AIKLlN0",
            "YXRlbWVudFZhbHVlU3RhdHVzVHlwZVBhZ2VSZXNEdG9NZXNzYWdlVjAxMDIS",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEmwKBmVycm9ycxgDIAMoCzJcLmFwaS5maW5hbmNp",
            "YWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudFZhbHVlU3RhdHVzVHlw",
            "ZVBhZ2VSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSVAoEZGF0YRgE",
            "IAEoCzJGLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRl",
            "bWVudFZhbHVlU3RhdHVzVHlwZVBhZ2VSZXNWMDEwMhotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQjGqAi5BcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5GaW5hbmNpYWxTdGF0ZW1lbnQudjAxMDIuRFRPYgZwcm90",
            "bzM="));
      // Parses the bytes into a FileDescriptor, links types from the four imports, and then binds
      // CLR types. The outer info has no file-level enums or extensions. The eight entries follow
      // the schema's message order, each naming its class, static Parser and properties in field
      // order. For example, Res lists seven names ending with CreatedBy and CreatedAt. A nested
      // array with one null entry is the CustomFields or Errors map entry, which has no class.
      // List and single DtoMessage types mark Title as a one-of so it tracks presence. The Page
      // wrapper orders Status, Title, Errors, Data and marks no one-of.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementValueStatusTypeRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementValueStatusTypeRequestV0102.Parser, new[]{ "Code", "Description", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementValueStatusTypeRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementValueStatusTypeRequestV0102.Parser, new[]{ "Id", "Code", "Description", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementValueStatusTypeResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementValueStatusTypeResV0102.Parser, new[]{ "Id", "Code", "Description", "CustomFields", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementValueStatusTypeListResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementValueStatusTypeListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementValueStatusTypePageResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementValueStatusTypePageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementValueStatusTypeListResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementValueStatusTypeListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementValueStatusTypeResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementValueStatusTypeResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementValueStatusTypePageResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementValueStatusTypePageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
