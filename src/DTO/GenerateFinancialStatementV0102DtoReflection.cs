#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/generate-financial-statement-v0102-dto.proto</summary>
  public static partial class GenerateFinancialStatementV0102DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/generate-financial-statement-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check or lazy build is needed here, because the runtime finishes the static
      // constructor before any static member is read, so descriptor is already assigned. If that
      // constructor threw, every later read of this property throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, at the end of the static constructor, and never written again in this
    /// class. This gives every caller the same descriptor instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor once, thread-safely, before the first access to
    /// Descriptor. Reading each dependency's Descriptor property inside it triggers that class's
    /// own static constructor first. The imported descriptors are therefore fully built before this
    /// file's descriptor is linked against them.
    /// </summary>
    static GenerateFinancialStatementV0102DtoReflection() {
      // The string chunks are concatenated, then decoded as one Base64 string into the serialized
      // descriptor bytes, so chunk boundaries carry no meaning. An edit that leaves a bad
      // character or a total length that is not a multiple of four makes FromBase64String throw
      // FormatException during type initialization. The bytes also have to agree field-for-field
      // with the CLR type metadata passed below, so changing one side without the other breaks
      // reflection over these messages.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CklhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL2dlbmVyYXRlLWZpbmFu",
            "Y2lhbC1zdGF0ZW1lbnQtdjAxMDItZHRvLnByb3RvEiBhcGkuZmluYW5jaWFs",
            "c3RhdGVtZW50LnYwMTAyLmR0bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bxo9YXBpL2ZpbmFuY2lhbHN0YXRlbWVudC92MDEwMi9zdGF0ZW1l",
            "bnQtbGF5b3V0LXYwMTAyLWR0by5wcm90bxo+YXBpL2ZpbmFuY2lhbHN0YXRl",
            "bWVudC92MDEwMi9zdGF0ZW1lbnQtYWNjb3VudC12MDEwMi1kdG8ucHJvdG8a",
            "PWFwaS9maW5hbmNpYWxzdGF0ZW1lbnQvdjAxMDIvc3RhdGVtZW50LWNvbHVt",
            "bi12MDEwMi1kdG8ucHJvdG8aQWFwaS9maW5hbmNpYWxzdGF0ZW1lbnQvdjAx",
            "MDIvc3RhdGVtZW50LW1hbmFnZW1lbnQtdjAxMDItZHRvLnByb3RvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90",
            "aW1lc3RhbXAucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8i",
            "3QIKLENyZWF0ZUdlbmVyYXRlRmluYW5jaWFsU3RhdGVtZW50UmVxdWVzdFYw",
            "MTAyEh0KFXN0YXRlbWVudE1hbmFnZW1lbnRJZBgBIAEoCRIMCgR5ZWFyGAIg",
            "ASgFEhMKC3N0YXJ0c01vbnRoGAMgASgFEhEKCWVuZHNNb250aBgEIAEoBRJ2",
            "CgxjdXN0b21GaWVsZHMYBSADKAsyYC5hcGkuZmluYW5jaWFsc3RhdGVtZW50",
            "LnYwMTAyLmR0by5DcmVhdGVHZW5lcmF0ZUZpbmFuY2lhbFN0YXRlbWVudFJl",
            "cXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIrCgpwcm9wZXJ0aWVzGG4g",
            "ASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdBozChFDdXN0b21GaWVsZHNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIt4DCixVcGRh",
            "dGVHZW5lcmF0ZUZpbmFuY2lhbFN0YXRlbWVudFJlcXVlc3RWMDEwMhIKCgJp",
            "ZBgBIAEoCRI7ChVzdGF0ZW1lbnRNYW5hZ2VtZW50SWQYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoEeWVhchgDIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKC3N0YXJ0c01vbnRoGAQgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLgoJZW5kc01vbnRoGAUgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSdgoMY3VzdG9tRmllbGRz",
            "GAYgAygLMmAuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uVXBk",
            "YXRlR2VuZXJhdGVGaW5hbmNpYWxTdGF0ZW1lbnRSZXF1ZXN0VjAxMDIuQ3Vz",
            "dG9tRmllbGRzRW50cnkSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJ1Y3QaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKsBAoiR2VuZXJhdGVGaW5hbmNpYWxT",
            "dGF0ZW1lbnRSZXNWMDEwMhIKCgJpZBgBIAEoCRI7ChVzdGF0ZW1lbnRNYW5h",
            "Z2VtZW50SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KQoEeWVhchgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAK",
            "C3N0YXJ0c01vbnRoGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSLgoJZW5kc01vbnRoGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSbAoMY3VzdG9tRmllbGRzGAYgAygLMlYuYXBpLmZpbmFuY2lhbHN0",
            "YXRlbWVudC52MDEwMi5kdG8uR2VuZXJhdGVGaW5hbmNpYWxTdGF0ZW1lbnRS",
            "ZXNWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIrCgpwcm9wZXJ0aWVzGG4gASgL",
            "MhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdBIwCgpjcmVhdGVkX2J5GFsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmNyZWF0ZWRfYXQY",
            "CSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wGjMKEUN1c3RvbUZp",
            "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEifQom",
            "R2VuZXJhdGVGaW5hbmNpYWxTdGF0ZW1lbnRMaXN0UmVzVjAxMDISUwoFaXRl",
            "bXMYASADKAsyRC5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5H",
            "ZW5lcmF0ZUZpbmFuY2lhbFN0YXRlbWVudFJlc1YwMTAyIrgBCiZHZW5lcmF0",
            "ZUZpbmFuY2lhbFN0YXRlbWVudFBhZ2VSZXNWMDEwMhJTCgVpdGVtcxgBIAMo",
            "CzJELmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLkdlbmVyYXRl",
            "RmluYW5jaWFsU3RhdGVtZW50UmVzVjAxMDISOQoIcGFnZUluZm8YAiABKAsy",
            "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLXAgow",
            "R2VuZXJhdGVGaW5hbmNpYWxTdGF0ZW1lbnRMaXN0UmVzRHRvTWVzc2FnZVYw",
            "MTAyEg4KBnN0YXR1cxgBIAEoBRJWCgRkYXRhGAIgASgLMkguYXBpLmZpbmFu",
            "Y2lhbHN0YXRlbWVudC52MDEwMi5kdG8uR2VuZXJhdGVGaW5hbmNpYWxTdGF0",
            "ZW1lbnRMaXN0UmVzVjAxMDISbgoGZXJyb3JzGAMgAygLMl4uYXBpLmZpbmFu",
            "Y2lhbHN0YXRlbWVudC52MDEwMi5kdG8uR2VuZXJhdGVGaW5hbmNpYWxTdGF0",
            "ZW1lbnRMaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EhIKBXRp",
            "dGxlGAQgASgJSACIAQEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4AUIICgZfdGl0bGUiywIKLEdlbmVyYXRlRmluYW5j",
            "aWFsU3RhdGVtZW50UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEo",
            "BRJSCgRkYXRhGAIgASgLMkQuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEw",
            "Mi5kdG8uR2VuZXJhdGVGaW5hbmNpYWxTdGF0ZW1lbnRSZXNWMDEwMhJqCgZl",
            "cnJvcnMYAyADKAsyWi5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0",
            "by5HZW5lcmF0ZUZpbmFuY2lhbFN0YXRlbWVudFJlc0R0b01lc3NhZ2VWMDEw",
            "Mi5FcnJvcnNFbnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3RpdGxl",
            "IuYCCjBHZW5lcmF0ZUZpbmFuY2lhbFN0YXRlbWVudFBhZ2VSZXNEdG9NZXNz",
            "YWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEm4KBmVycm9ycxgDIAMoCzJeLmFw",
            "aS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLkdlbmVyYXRlRmluYW5j",
            "aWFsU3RhdGVtZW50UGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRy",
            "eRJWCgRkYXRhGAQgASgLMkguYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEw",
            "Mi5kdG8uR2VuZXJhdGVGaW5hbmNpYWxTdGF0ZW1lbnRQYWdlUmVzVjAxMDIa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKOAQolR2VuZXJhdGVkRmluYW5jaWFsU3RhdGVtZW50SXRlbVJlc3VsdBI4",
            "ChJzdGF0ZW1lbnRBY2NvdW50SWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKwoFY2VsbHMYAyADKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUi4AcKIUdlbmVyYXRlZEZpbmFuY2lhbFN0YXRlbWVudFJl",
            "c3VsdBIKCgJpZBgBIAEoCRI7ChVzdGF0ZW1lbnRNYW5hZ2VtZW50SWQYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoEeWVhchgDIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKC3N0YXJ0c01vbnRo",
            "GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLgoJZW5kc01v",
            "bnRoGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSawoMY3Vz",
            "dG9tRmllbGRzGAYgAygLMlUuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEw",
            "Mi5kdG8uR2VuZXJhdGVkRmluYW5jaWFsU3RhdGVtZW50UmVzdWx0LkN1c3Rv",
            "bUZpZWxkc0VudHJ5ElIKD1N0YXRlbWVudExheW91dBgLIAEoCzI5LmFwaS5m",
            "aW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudExheW91dFJl",
            "c1YwMTAyEloKE1N0YXRlbWVudE1hbmFnZW1lbnQYDCABKAsyPS5hcGkuZmlu",
            "YW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRNYW5hZ2VtZW50",
            "UmVzVjAxMDISVQoRU3RhdGVtZW50QWNjb3VudHMYDSADKAsyOi5hcGkuZmlu",
            "YW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRBY2NvdW50UmVz",
            "VjAxMDISUwoQU3RhdGVtZW50Q29sdW1ucxgOIAMoCzI5LmFwaS5maW5hbmNp",
            "YWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudENvbHVtblJlc1YwMTAy",
            "ElgKB3JlY29yZHMYDyADKAsyRy5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYw",
            "MTAyLmR0by5HZW5lcmF0ZWRGaW5hbmNpYWxTdGF0ZW1lbnRJdGVtUmVzdWx0",
            "EisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0",
            "EjAKCmNyZWF0ZWRfYnkYWyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoKY3JlYXRlZF9hdBgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXAaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASLRAgooR2VuZXJhdGVkRmluYW5jaWFsU3RhdGVt",
            "ZW50UmVzdWx0TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZgoGZXJyb3JzGAMg",
            "AygLMlYuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uR2VuZXJh",
            "dGVkRmluYW5jaWFsU3RhdGVtZW50UmVzdWx0TWVzc2FnZS5FcnJvcnNFbnRy",
            "eRJRCgRkYXRhGAQgASgLMkMuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEw",
            "Mi5kdG8uR2VuZXJhdGVkRmluYW5jaWFsU3RhdGVtZW50UmVzdWx0Gi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCMaoC",
            "LkFwcC5HcnBjLlByb3RvYnVmLkZpbmFuY2lhbFN0YXRlbWVudC52MDEwMi5E",
            "VE9iBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves each file they import by name against the
      // dependency array, which has to include every imported file. In the outer
      // GeneratedClrTypeInfo, the two nulls mean no top-level enums or extensions, and the inner
      // array has one entry per message, matched by position to the messages in the descriptor.
      // Each entry gives the CLR type, its parser, property names in field order, oneof names,
      // enums, extensions and nested types. The nested slot is { null, } exactly for the types
      // that have one map field (CustomFields or Errors), because a map's entry message has no CLR
      // class. The slot is plain null for types with none, such as
      // GenerateFinancialStatementListResV0102 with only Items. The list and single envelope
      // entries name Title again as their only oneof, so that field carries its own presence
      // check.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementLayoutV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementManagementV0102DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateGenerateFinancialStatementRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateGenerateFinancialStatementRequestV0102.Parser, new[]{ "StatementManagementId", "Year", "StartsMonth", "EndsMonth", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateGenerateFinancialStatementRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateGenerateFinancialStatementRequestV0102.Parser, new[]{ "Id", "StatementManagementId", "Year", "StartsMonth", "EndsMonth", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GenerateFinancialStatementResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GenerateFinancialStatementResV0102.Parser, new[]{ "Id", "StatementManagementId", "Year", "StartsMonth", "EndsMonth", "CustomFields", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GenerateFinancialStatementListResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GenerateFinancialStatementListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GenerateFinancialStatementPageResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GenerateFinancialStatementPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GenerateFinancialStatementListResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GenerateFinancialStatementListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GenerateFinancialStatementResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GenerateFinancialStatementResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GenerateFinancialStatementPageResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GenerateFinancialStatementPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GeneratedFinancialStatementItemResult), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GeneratedFinancialStatementItemResult.Parser, new[]{ "StatementAccountId", "Cells" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GeneratedFinancialStatementResult), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GeneratedFinancialStatementResult.Parser, new[]{ "Id", "StatementManagementId", "Year", "StartsMonth", "EndsMonth", "CustomFields", "StatementLayout", "StatementManagement", "StatementAccounts", "StatementColumns", "Records", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GeneratedFinancialStatementResultMessage), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GeneratedFinancialStatementResultMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
