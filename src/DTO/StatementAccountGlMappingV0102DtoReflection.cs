#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-account-gl-mapping-v0102-dto.proto</summary>
  public static partial class StatementAccountGlMappingV0102DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once, in the static constructor. The CLR runs that constructor before any
    /// static member is read, so a read through Descriptor never finds this field unassigned. If
    /// FromGeneratedCode throws, the type fails to initialize, and every later access throws
    /// TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read of this property triggers the static constructor. Every later read returns
    /// the same FileDescriptor instance, so callers that hold on to it all see one object.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy check or lock is needed here, because the CLR's static initialization already
      // guarantees a single, fully built descriptor before this getter runs.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, and the CLR serializes this across threads. The constructor reads the Descriptor
    /// property of CommonDtosReflection and of the wrapper, timestamp and struct reflection
    /// holders. That read forces their static constructors to finish first, so the imported files
    /// are built before this one is.
    /// </summary>
    static StatementAccountGlMappingV0102DtoReflection() {
      // The literals form one Base64 string only once they are concatenated in this exact order.
      // Decoding happens before any descriptor work, so a malformed chunk fails here with a
      // FormatException. A chunk that still decodes but has altered content fails later, inside
      // FromGeneratedCode. Because the region is generated code, the text is meant to be
      // regenerated from the schema rather than edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CklhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1hY2Nv",
            "dW50LWdsLW1hcHBpbmctdjAxMDItZHRvLnByb3RvEiBhcGkuZmluYW5jaWFs",
            "c3RhdGVtZW50LnYwMTAyLmR0bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGhxnb29nbGUvcHJvdG9idWYv",
            "c3RydWN0LnByb3RvIs0BCi5TdGF0ZW1lbnRBY2NvdW50R2xNYXBwaW5nRGlt",
            "ZW5zaW9uUmVxdWVzdFYwMTAyEjMKDWRpbWVuc2lvbkZyb20YASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGltZW5zaW9uVG8YAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNZGltZW5zaW9u",
            "VHlwZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSL6BAor",
            "Q3JlYXRlU3RhdGVtZW50QWNjb3VudEdsTWFwcGluZ1JlcXVlc3RWMDEwMhIx",
            "CgtkZXNjcmlwdGlvbhgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI4ChJzdGF0ZW1lbnRBY2NvdW50SWQYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSHQoVc3RhdGVtZW50TWFuYWdlbWVudElkGAMg",
            "ASgJEhAKCHNlcXVlbmNlGAQgASgFEjcKEWxlZGdlckFjY291bnRGcm9tGAUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD2xlZGdlckFj",
            "Y291bnRUbxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJk",
            "CgpkaW1lbnNpb25zGAcgAygLMlAuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52",
            "MDEwMi5kdG8uU3RhdGVtZW50QWNjb3VudEdsTWFwcGluZ0RpbWVuc2lvblJl",
            "cXVlc3RWMDEwMhJ1CgxjdXN0b21GaWVsZHMYCCADKAsyXy5hcGkuZmluYW5j",
            "aWFsc3RhdGVtZW50LnYwMTAyLmR0by5DcmVhdGVTdGF0ZW1lbnRBY2NvdW50",
            "R2xNYXBwaW5nUmVxdWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5EisKCnBy",
            "b3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0GjMKEUN1",
            "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiwQUKK1VwZGF0ZVN0YXRlbWVudEFjY291bnRHbE1hcHBpbmdSZXF1ZXN0",
            "VjAxMDISCgoCaWQYASABKAkSMQoLZGVzY3JpcHRpb24YAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSc3RhdGVtZW50QWNjb3VudElk",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKFXN0YXRl",
            "bWVudE1hbmFnZW1lbnRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRItCghzZXF1ZW5jZRgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEjcKEWxlZGdlckFjY291bnRGcm9tGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD2xlZGdlckFjY291bnRUbxgHIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJkCgpkaW1lbnNpb25z",
            "GAggAygLMlAuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3Rh",
            "dGVtZW50QWNjb3VudEdsTWFwcGluZ0RpbWVuc2lvblJlcXVlc3RWMDEwMhJ1",
            "CgxjdXN0b21GaWVsZHMYCSADKAsyXy5hcGkuZmluYW5jaWFsc3RhdGVtZW50",
            "LnYwMTAyLmR0by5VcGRhdGVTdGF0ZW1lbnRBY2NvdW50R2xNYXBwaW5nUmVx",
            "dWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5EisKCnByb3BlcnRpZXMYbiAB",
            "KAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0GjMKEUN1c3RvbUZpZWxkc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEijwYKIVN0YXRl",
            "bWVudEFjY291bnRHbE1hcHBpbmdSZXNWMDEwMhIKCgJpZBgBIAEoCRIxCgtk",
            "ZXNjcmlwdGlvbhgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI4ChJzdGF0ZW1lbnRBY2NvdW50SWQYAyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOwoVc3RhdGVtZW50TWFuYWdlbWVudElkGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCHNlcXVlbmNlGAUg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNwoRbGVkZ2VyQWNj",
            "b3VudEZyb20YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NQoPbGVkZ2VyQWNjb3VudFRvGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEmQKCmRpbWVuc2lvbnMYCCADKAsyUC5hcGkuZmluYW5jaWFs",
            "c3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRBY2NvdW50R2xNYXBwaW5n",
            "RGltZW5zaW9uUmVxdWVzdFYwMTAyEmsKDGN1c3RvbUZpZWxkcxgJIAMoCzJV",
            "LmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudEFj",
            "Y291bnRHbE1hcHBpbmdSZXNWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIrCgpw",
            "cm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdBIwCgpj",
            "cmVhdGVkX2J5GFsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei4KCmNyZWF0ZWRfYXQYXCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiewolU3RhdGVtZW50QWNjb3VudEdsTWFwcGluZ0xpc3RS",
            "ZXNWMDEwMhJSCgVpdGVtcxgBIAMoCzJDLmFwaS5maW5hbmNpYWxzdGF0ZW1l",
            "bnQudjAxMDIuZHRvLlN0YXRlbWVudEFjY291bnRHbE1hcHBpbmdSZXNWMDEw",
            "MiK2AQolU3RhdGVtZW50QWNjb3VudEdsTWFwcGluZ1BhZ2VSZXNWMDEwMhJS",
            "CgVpdGVtcxgBIAMoCzJDLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIu",
            "ZHRvLlN0YXRlbWVudEFjY291bnRHbE1hcHBpbmdSZXNWMDEwMhI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvItQCCi9TdGF0ZW1lbnRBY2NvdW50R2xNYXBwaW5nTGlzdFJlc0R0",
            "b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSVQoEZGF0YRgCIAEoCzJH",
            "LmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudEFj",
            "Y291bnRHbE1hcHBpbmdMaXN0UmVzVjAxMDISbQoGZXJyb3JzGAMgAygLMl0u",
            "YXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50QWNj",
            "b3VudEdsTWFwcGluZ0xpc3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50",
            "cnkSEgoFdGl0bGUYBCABKAlIAIgBARotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQggKBl90aXRsZSLIAgorU3RhdGVt",
            "ZW50QWNjb3VudEdsTWFwcGluZ1Jlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0",
            "dXMYASABKAUSUQoEZGF0YRgCIAEoCzJDLmFwaS5maW5hbmNpYWxzdGF0ZW1l",
            "bnQudjAxMDIuZHRvLlN0YXRlbWVudEFjY291bnRHbE1hcHBpbmdSZXNWMDEw",
            "MhJpCgZlcnJvcnMYAyADKAsyWS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYw",
            "MTAyLmR0by5TdGF0ZW1lbnRBY2NvdW50R2xNYXBwaW5nUmVzRHRvTWVzc2Fn",
            "ZVYwMTAyLkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACIAQEaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIICgZf",
            "dGl0bGUi4wIKL1N0YXRlbWVudEFjY291bnRHbE1hcHBpbmdQYWdlUmVzRHRv",
            "TWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJtCgZlcnJvcnMYAyADKAsy",
            "XS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRB",
            "Y2NvdW50R2xNYXBwaW5nUGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNF",
            "bnRyeRJVCgRkYXRhGAQgASgLMkcuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52",
            "MDEwMi5kdG8uU3RhdGVtZW50QWNjb3VudEdsTWFwcGluZ1BhZ2VSZXNWMDEw",
            "MhotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBQjGqAi5BcHAuR3JwYy5Qcm90b2J1Zi5GaW5hbmNpYWxTdGF0ZW1lbnQu",
            "djAxMDIuRFRPYgZwcm90bzM="));
      // The runtime checks the dependency array against the imports recorded in the bytes, so
      // these four descriptors must stay in this order. The outer GeneratedClrTypeInfo has no CLR
      // type and no parser. Its nine children are matched by position to the top-level messages in
      // the serialized file, so reordering them would bind a CLR class to the wrong message.
      // Within each child, the property-name array is matched by position to that message's
      // fields. The fourth argument names the oneofs: it is "Title" for ListResDtoMessage and
      // ResDtoMessage, and null for every other entry. The trailing array holds one null
      // nested-type slot for six of the nine entries, namely Create, Update, Res and the three
      // DtoMessage types. In PageResDtoMessage the names run "Status", "Title", "Errors", "Data",
      // while the other two DtoMessage entries put Title last. Copying one entry's order onto
      // another would therefore attach reflection accessors to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountGlMappingDimensionRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountGlMappingDimensionRequestV0102.Parser, new[]{ "DimensionFrom", "DimensionTo", "DimensionType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementAccountGlMappingRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementAccountGlMappingRequestV0102.Parser, new[]{ "Description", "StatementAccountId", "StatementManagementId", "Sequence", "LedgerAccountFrom", "LedgerAccountTo", "Dimensions", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementAccountGlMappingRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementAccountGlMappingRequestV0102.Parser, new[]{ "Id", "Description", "StatementAccountId", "StatementManagementId", "Sequence", "LedgerAccountFrom", "LedgerAccountTo", "Dimensions", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountGlMappingResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountGlMappingResV0102.Parser, new[]{ "Id", "Description", "StatementAccountId", "StatementManagementId", "Sequence", "LedgerAccountFrom", "LedgerAccountTo", "Dimensions", "CustomFields", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountGlMappingListResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountGlMappingListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountGlMappingPageResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountGlMappingPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountGlMappingListResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountGlMappingListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountGlMappingResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountGlMappingResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountGlMappingPageResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountGlMappingPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
