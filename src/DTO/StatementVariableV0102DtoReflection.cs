#pragma warning disable 1591, 0419, 1573, 8981, 1587
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-variable-v0102-dto.proto</summary>
  public static class StatementVariableV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-variable-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Set once by the static constructor, which the runtime runs before this getter first
      // returns, so callers never see null here.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before first use, and other threads wait for it to finish.
    /// Reading each dependency's Descriptor below runs that file's static constructor first, so the
    /// imports are built before this file.
    /// </summary>
    static StatementVariableV0102DtoReflection() {
      // This is the serialized descriptor of the .proto file. Its message and field order is what
      // the type table below is matched against, so the two must change together and never be
      // edited apart.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC12YXJp",
            "YWJsZS12MDEwMi1kdG8ucHJvdG8SIGFwaS5maW5hbmNpYWxzdGF0ZW1lbnQu",
            "djAxMDIuZHRvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJv",
            "dG8imAMKI0NyZWF0ZVN0YXRlbWVudFZhcmlhYmxlUmVxdWVzdFYwMTAyEgwK",
            "BGNvZGUYASABKAkSOwoVc3RhdGVtZW50TWFuYWdlbWVudElkGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg8KB2Zvcm11bGEY",
            "BCABKAkSEQoJdmFsdWVUeXBlGAUgASgJEm0KDGN1c3RvbUZpZWxkcxgGIAMo",
            "CzJXLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLkNyZWF0ZVN0",
            "YXRlbWVudFZhcmlhYmxlUmVxdWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5",
            "EisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEi/gMKI1VwZGF0ZVN0YXRlbWVudFZhcmlhYmxlUmVxdWVzdFYw",
            "MTAyEgoKAmlkGAEgASgJEioKBGNvZGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOwoVc3RhdGVtZW50TWFuYWdlbWVudElkGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9u",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2Zvcm11",
            "bGEYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJdmFs",
            "dWVUeXBlGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEm0K",
            "DGN1c3RvbUZpZWxkcxgHIAMoCzJXLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQu",
            "djAxMDIuZHRvLlVwZGF0ZVN0YXRlbWVudFZhcmlhYmxlUmVxdWVzdFYwMTAy",
            "LkN1c3RvbUZpZWxkc0VudHJ5EisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29n",
            "bGUucHJvdG9idWYuU3RydWN0GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEirgQKGVN0YXRlbWVudFZhcmlh",
            "YmxlUmVzVjAxMDISCgoCaWQYASABKAkSDAoEY29kZRgCIAEoCRI7ChVzdGF0",
            "ZW1lbnRNYW5hZ2VtZW50SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLZGVzY3JpcHRpb24YBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoHZm9ybXVsYRgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIvCgl2YWx1ZVR5cGUYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSYwoMY3VzdG9tRmllbGRzGAcgAygLMk0u",
            "YXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50VmFy",
            "aWFibGVSZXNWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIrCgpwcm9wZXJ0aWVz",
            "GG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdBIwCgpjcmVhdGVkX2J5",
            "GFsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmNyZWF0",
            "ZWRfYXQYXCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wGjMKEUN1",
            "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiawodU3RhdGVtZW50VmFyaWFibGVMaXN0UmVzVjAxMDISSgoFaXRlbXMY",
            "ASADKAsyOy5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0",
            "ZW1lbnRWYXJpYWJsZVJlc1YwMTAyIqYBCh1TdGF0ZW1lbnRWYXJpYWJsZVBh",
            "Z2VSZXNWMDEwMhJKCgVpdGVtcxgBIAMoCzI7LmFwaS5maW5hbmNpYWxzdGF0",
            "ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudFZhcmlhYmxlUmVzVjAxMDISOQoI",
            "cGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
            "SW5mb1Jlc0R0byK8AgonU3RhdGVtZW50VmFyaWFibGVMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJNCgRkYXRhGAIgASgLMj8uYXBp",
            "LmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50VmFyaWFi",
            "bGVMaXN0UmVzVjAxMDISZQoGZXJyb3JzGAMgAygLMlUuYXBpLmZpbmFuY2lh",
            "bHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50VmFyaWFibGVMaXN0UmVz",
            "RHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACI",
            "AQEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUIICgZfdGl0bGUisAIKI1N0YXRlbWVudFZhcmlhYmxlUmVzRHRvTWVz",
            "c2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJJCgRkYXRhGAIgASgLMjsuYXBp",
            "LmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50VmFyaWFi",
            "bGVSZXNWMDEwMhJhCgZlcnJvcnMYAyADKAsyUS5hcGkuZmluYW5jaWFsc3Rh",
            "dGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRWYXJpYWJsZVJlc0R0b01lc3Nh",
            "Z2VWMDEwMi5FcnJvcnNFbnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoG",
            "X3RpdGxlIssCCidTdGF0ZW1lbnRWYXJpYWJsZVBhZ2VSZXNEdG9NZXNzYWdl",
            "VjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEmUKBmVycm9ycxgDIAMoCzJVLmFwaS5m",
            "aW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudFZhcmlhYmxl",
            "UGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRJNCgRkYXRhGAQg",
            "ASgLMj8uYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVt",
            "ZW50VmFyaWFibGVQYWdlUmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIxqgIuQXBwLkdycGMuUHJvdG9i",
            "dWYuRmluYW5jaWFsU3RhdGVtZW50LnYwMTAyLkRUT2IGcHJvdG8z"));
      // The dependency array must list the imported files in the same order the descriptor names
      // them, or building fails with a mismatch error. The type entries are matched to the
      // descriptor's messages by position, and each property-name array is matched to that
      // message's fields by position. Create has 7 names; Update has 8, adding Id at the front;
      // the single-item result has 10, with CreatedBy and CreatedAt at the end. A name with no
      // matching generated property throws when the descriptor is first loaded. The fourth
      // argument lists oneof names. Only the list and single-item result wrappers name "Title"
      // there, which gives Title presence tracking in those two messages but not in the page
      // wrapper. Each trailing one-element nested array holds a null entry for the message's
      // nested map entry type, used by CustomFields or Errors, which has no generated class of its
      // own. The list and page results have no nested types, so they pass null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementVariableRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementVariableRequestV0102.Parser, new[]{ "Code", "StatementManagementId", "Description", "Formula", "ValueType", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementVariableRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementVariableRequestV0102.Parser, new[]{ "Id", "Code", "StatementManagementId", "Description", "Formula", "ValueType", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementVariableResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementVariableResV0102.Parser, new[]{ "Id", "Code", "StatementManagementId", "Description", "Formula", "ValueType", "CustomFields", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementVariableListResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementVariableListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementVariablePageResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementVariablePageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementVariableListResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementVariableListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementVariableResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementVariableResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementVariablePageResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementVariablePageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
