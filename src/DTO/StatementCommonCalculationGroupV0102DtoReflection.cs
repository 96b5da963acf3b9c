/*
 * Builds, once, the protobuf reflection descriptor for the financial-statement calculation-group
 * messages, so that the runtime can describe, parse and format them by field name and number. The
 * static constructor turns an embedded Base64 text into bytes and passes them, with four
 * dependency descriptors, to FileDescriptor.FromGeneratedCode. It also binds each of eight
 * generated message classes to its parser and property names. The Descriptor property only returns
 * the stored result, so any first use of the class runs the whole build before a caller sees the
 * value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-common-calculation-group-v0102-dto.proto</summary>
  public static partial class StatementCommonCalculationGroupV0102DtoReflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor and never reassigned, so every caller of Descriptor
    /// shares one FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for api/financialstatement/v0102/statement-common-calculation-group-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first call, so the value is
      // already set here; if that constructor threw, this getter throws
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this constructor at most once per app domain and blocks other threads until it
    /// finishes, so the descriptor is built once without explicit locking. Any exception raised
    /// here leaves the class unusable for the rest of the process.
    /// </summary>
    static StatementCommonCalculationGroupV0102DtoReflection() {
      // The Base64 text is split into fixed chunks only to keep lines short; string.Concat joins
      // them back into one string before decoding. Any change to a chunk alters the bytes, and a
      // malformed chunk makes FromBase64String throw FormatException inside the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9hcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb21t",
            "b24tY2FsY3VsYXRpb24tZ3JvdXAtdjAxMDItZHRvLnByb3RvEiBhcGkuZmlu",
            "YW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGhxnb29nbGUvcHJv",
            "dG9idWYvc3RydWN0LnByb3RvIscCCitDcmVhdGVTdGF0ZW1lbnRDYWxjdWxh",
            "dGlvbkdyb3VwUmVxdWVzdFYwMTAyEgwKBGNvZGUYASABKAkSMQoLZGVzY3Jp",
            "cHRpb24YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSdQoM",
            "Y3VzdG9tRmllbGRzGAMgAygLMl8uYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52",
            "MDEwMi5kdG8uQ3JlYXRlU3RhdGVtZW50Q2FsY3VsYXRpb25Hcm91cFJlcXVl",
            "c3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIrCgpwcm9wZXJ0aWVzGG4gASgL",
            "MhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdBozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIvECCitVcGRhdGVT",
            "dGF0ZW1lbnRDYWxjdWxhdGlvbkdyb3VwUmVxdWVzdFYwMTAyEgoKAmlkGAEg",
            "ASgJEioKBGNvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSdQoMY3VzdG9tRmllbGRzGAQgAygLMl8uYXBpLmZpbmFuY2lh",
            "bHN0YXRlbWVudC52MDEwMi5kdG8uVXBkYXRlU3RhdGVtZW50Q2FsY3VsYXRp",
            "b25Hcm91cFJlcXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIrCgpwcm9w",
            "ZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdBozChFDdXN0",
            "b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IqEDCiFTdGF0ZW1lbnRDYWxjdWxhdGlvbkdyb3VwUmVzVjAxMDISCgoCaWQY",
            "ASABKAkSDAoEY29kZRgCIAEoCRIxCgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJrCgxjdXN0b21GaWVsZHMYBCAD",
            "KAsyVS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1l",
            "bnRDYWxjdWxhdGlvbkdyb3VwUmVzVjAxMDIuQ3VzdG9tRmllbGRzRW50cnkS",
            "KwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QS",
            "MAoKY3JlYXRlZF9ieRhbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIuCgpjcmVhdGVkX2F0GFwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBInsKJVN0YXRlbWVudENhbGN1bGF0aW9uR3JvdXBM",
            "aXN0UmVzVjAxMDISUgoFaXRlbXMYASADKAsyQy5hcGkuZmluYW5jaWFsc3Rh",
            "dGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRDYWxjdWxhdGlvbkdyb3VwUmVz",
            "VjAxMDIitgEKJVN0YXRlbWVudENhbGN1bGF0aW9uR3JvdXBQYWdlUmVzVjAx",
            "MDISUgoFaXRlbXMYASADKAsyQy5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYw",
            "MTAyLmR0by5TdGF0ZW1lbnRDYWxjdWxhdGlvbkdyb3VwUmVzVjAxMDISOQoI",
            "cGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
            "SW5mb1Jlc0R0byLUAgovU3RhdGVtZW50Q2FsY3VsYXRpb25Hcm91cExpc3RS",
            "ZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFElUKBGRhdGEYAiAB",
            "KAsyRy5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1l",
            "bnRDYWxjdWxhdGlvbkdyb3VwTGlzdFJlc1YwMTAyEm0KBmVycm9ycxgDIAMo",
            "CzJdLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVu",
            "dENhbGN1bGF0aW9uR3JvdXBMaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9y",
            "c0VudHJ5EhIKBXRpdGxlGAQgASgJSACIAQEaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIICgZfdGl0bGUiyAIKK1N0",
            "YXRlbWVudENhbGN1bGF0aW9uR3JvdXBSZXNEdG9NZXNzYWdlVjAxMDISDgoG",
            "c3RhdHVzGAEgASgFElEKBGRhdGEYAiABKAsyQy5hcGkuZmluYW5jaWFsc3Rh",
            "dGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRDYWxjdWxhdGlvbkdyb3VwUmVz",
            "VjAxMDISaQoGZXJyb3JzGAMgAygLMlkuYXBpLmZpbmFuY2lhbHN0YXRlbWVu",
            "dC52MDEwMi5kdG8uU3RhdGVtZW50Q2FsY3VsYXRpb25Hcm91cFJlc0R0b01l",
            "c3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFC",
            "CAoGX3RpdGxlIuMCCi9TdGF0ZW1lbnRDYWxjdWxhdGlvbkdyb3VwUGFnZVJl",
            "c0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSbQoGZXJyb3JzGAMg",
            "AygLMl0uYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVt",
            "ZW50Q2FsY3VsYXRpb25Hcm91cFBhZ2VSZXNEdG9NZXNzYWdlVjAxMDIuRXJy",
            "b3JzRW50cnkSVQoEZGF0YRgEIAEoCzJHLmFwaS5maW5hbmNpYWxzdGF0ZW1l",
            "bnQudjAxMDIuZHRvLlN0YXRlbWVudENhbGN1bGF0aW9uR3JvdXBQYWdlUmVz",
            "VjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4AUIxqgIuQXBwLkdycGMuUHJvdG9idWYuRmluYW5jaWFsU3RhdGVt",
            "ZW50LnYwMTAyLkRUT2IGcHJvdG8z"));
      // Reading the four dependency Descriptor properties first runs their own static
      // initializers, so the imported files are built before this one. The GeneratedClrTypeInfo
      // entries are matched by position to the message types in the decoded bytes. Within each
      // entry, the property-name array is matched by position to that message's fields. Reordering
      // either list binds names to the wrong fields; for example,
      // StatementCalculationGroupPageResDtoMessageV0102 lists Status, Title, Errors, Data, unlike
      // the other two message wrappers. A single null in the nested-type array marks one nested
      // message with no generated class. Only the types with a CustomFields or Errors property
      // carry it, while ListRes and PageRes pass null for nested types. Only
      // StatementCalculationGroupListResDtoMessageV0102 and
      // StatementCalculationGroupResDtoMessageV0102 declare a oneof, named Title.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementCalculationGroupRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementCalculationGroupRequestV0102.Parser, new[]{ "Code", "Description", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementCalculationGroupRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementCalculationGroupRequestV0102.Parser, new[]{ "Id", "Code", "Description", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCalculationGroupResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCalculationGroupResV0102.Parser, new[]{ "Id", "Code", "Description", "CustomFields", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCalculationGroupListResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCalculationGroupListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCalculationGroupPageResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCalculationGroupPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCalculationGroupListResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCalculationGroupListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCalculationGroupResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCalculationGroupResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCalculationGroupPageResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCalculationGroupPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
