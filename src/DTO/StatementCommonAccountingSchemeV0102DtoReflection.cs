/*
 * Builds the protobuf file descriptor for the statement accounting scheme messages and publishes
 * it through Descriptor. The set has create and update requests, the scheme result with its list
 * and page forms, and three envelopes that carry Status, Data, an Errors map and Title. The static
 * constructor decodes an embedded base64 blob into descriptor bytes and links them to the common
 * DTO descriptor and the wrappers, timestamp and struct descriptors. It then registers each
 * message's class, parser and property names. The work happens once, when Descriptor or a
 * message's reflection is first touched, and every caller then shares the same descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-common-accounting-scheme-v0102-dto.proto</summary>
  public static partial class StatementCommonAccountingSchemeV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-common-accounting-scheme-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always finished before this getter runs, so callers never see
      // the field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; code outside reads it through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class. If decoding, dependency resolution or name binding
    /// throws, the runtime reports a TypeInitializationException, and each later access to the
    /// class repeats that failure instead of retrying.
    /// </summary>
    static StatementCommonAccountingSchemeV0102DtoReflection() {
      // The literals form one serialized FileDescriptorProto in base64, joined by string.Concat
      // before decoding. They must stay byte-for-byte intact, since a change in any literal breaks
      // the encoding or yields bytes FromGeneratedCode rejects. The decoded array is kept only in
      // this local.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9hcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb21t",
            "b24tYWNjb3VudGluZy1zY2hlbWUtdjAxMDItZHRvLnByb3RvEiBhcGkuZmlu",
            "YW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGhxnb29nbGUvcHJv",
            "dG9idWYvc3RydWN0LnByb3RvIscCCitDcmVhdGVTdGF0ZW1lbnRBY2NvdW50",
            "aW5nU2NoZW1lUmVxdWVzdFYwMTAyEgwKBGNvZGUYASABKAkSMQoLZGVzY3Jp",
            "cHRpb24YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSdQoM",
            "Y3VzdG9tRmllbGRzGAMgAygLMl8uYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52",
            "MDEwMi5kdG8uQ3JlYXRlU3RhdGVtZW50QWNjb3VudGluZ1NjaGVtZVJlcXVl",
            "c3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIrCgpwcm9wZXJ0aWVzGG4gASgL",
            "MhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdBozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIvECCitVcGRhdGVT",
            "dGF0ZW1lbnRBY2NvdW50aW5nU2NoZW1lUmVxdWVzdFYwMTAyEgoKAmlkGAEg",
            "ASgJEioKBGNvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSdQoMY3VzdG9tRmllbGRzGAQgAygLMl8uYXBpLmZpbmFuY2lh",
            "bHN0YXRlbWVudC52MDEwMi5kdG8uVXBkYXRlU3RhdGVtZW50QWNjb3VudGlu",
            "Z1NjaGVtZVJlcXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIrCgpwcm9w",
            "ZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdBozChFDdXN0",
            "b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IqEDCiFTdGF0ZW1lbnRBY2NvdW50aW5nU2NoZW1lUmVzVjAxMDISCgoCaWQY",
            "ASABKAkSDAoEY29kZRgCIAEoCRIxCgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJrCgxjdXN0b21GaWVsZHMYBCAD",
            "KAsyVS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1l",
            "bnRBY2NvdW50aW5nU2NoZW1lUmVzVjAxMDIuQ3VzdG9tRmllbGRzRW50cnkS",
            "KwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QS",
            "MAoKY3JlYXRlZF9ieRhbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIuCgpjcmVhdGVkX2F0GFwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBInsKJVN0YXRlbWVudEFjY291bnRpbmdTY2hlbWVM",
            "aXN0UmVzVjAxMDISUgoFaXRlbXMYASADKAsyQy5hcGkuZmluYW5jaWFsc3Rh",
            "dGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRBY2NvdW50aW5nU2NoZW1lUmVz",
            "VjAxMDIitgEKJVN0YXRlbWVudEFjY291bnRpbmdTY2hlbWVQYWdlUmVzVjAx",
            "MDISUgoFaXRlbXMYASADKAsyQy5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYw",
            "MTAyLmR0by5TdGF0ZW1lbnRBY2NvdW50aW5nU2NoZW1lUmVzVjAxMDISOQoI",
            "cGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
            "SW5mb1Jlc0R0byLUAgovU3RhdGVtZW50QWNjb3VudGluZ1NjaGVtZUxpc3RS",
            "ZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFElUKBGRhdGEYAiAB",
            "KAsyRy5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1l",
            "bnRBY2NvdW50aW5nU2NoZW1lTGlzdFJlc1YwMTAyEm0KBmVycm9ycxgDIAMo",
            "CzJdLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVu",
            "dEFjY291bnRpbmdTY2hlbWVMaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9y",
            "c0VudHJ5EhIKBXRpdGxlGAQgASgJSACIAQEaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIICgZfdGl0bGUiyAIKK1N0",
            "YXRlbWVudEFjY291bnRpbmdTY2hlbWVSZXNEdG9NZXNzYWdlVjAxMDISDgoG",
            "c3RhdHVzGAEgASgFElEKBGRhdGEYAiABKAsyQy5hcGkuZmluYW5jaWFsc3Rh",
            "dGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRBY2NvdW50aW5nU2NoZW1lUmVz",
            "VjAxMDISaQoGZXJyb3JzGAMgAygLMlkuYXBpLmZpbmFuY2lhbHN0YXRlbWVu",
            "dC52MDEwMi5kdG8uU3RhdGVtZW50QWNjb3VudGluZ1NjaGVtZVJlc0R0b01l",
            "c3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFC",
            "CAoGX3RpdGxlIuMCCi9TdGF0ZW1lbnRBY2NvdW50aW5nU2NoZW1lUGFnZVJl",
            "c0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSbQoGZXJyb3JzGAMg",
            "AygLMl0uYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVt",
            "ZW50QWNjb3VudGluZ1NjaGVtZVBhZ2VSZXNEdG9NZXNzYWdlVjAxMDIuRXJy",
            "b3JzRW50cnkSVQoEZGF0YRgEIAEoCzJHLmFwaS5maW5hbmNpYWxzdGF0ZW1l",
            "bnQudjAxMDIuZHRvLlN0YXRlbWVudEFjY291bnRpbmdTY2hlbWVQYWdlUmVz",
            "VjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4AUIxqgIuQXBwLkdycGMuUHJvdG9idWYuRmluYW5jaWFsU3RhdGVt",
            "ZW50LnYwMTAyLkRUT2IGcHJvdG8z"));
      // Listing CommonDtosReflection.Descriptor first makes the common holder initialize before
      // this one, which lets the page result's PageInfo resolve to a message type from that file.
      // The dependency array must agree with the blob's imports in count and order, or the build
      // throws. The type-info entries follow the blob's message order, and their property names
      // follow field order; Update puts Id before Create's four names, and the result adds
      // CreatedBy and CreatedAt. Title is a oneof name for the list and single envelopes only.
      // Each one-element nested array is null for the CustomFields or Errors map entry.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementAccountingSchemeRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementAccountingSchemeRequestV0102.Parser, new[]{ "Code", "Description", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementAccountingSchemeRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementAccountingSchemeRequestV0102.Parser, new[]{ "Id", "Code", "Description", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountingSchemeResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountingSchemeResV0102.Parser, new[]{ "Id", "Code", "Description", "CustomFields", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountingSchemeListResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountingSchemeListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountingSchemePageResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountingSchemePageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountingSchemeListResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountingSchemeListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountingSchemeResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountingSchemeResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountingSchemePageResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountingSchemePageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
