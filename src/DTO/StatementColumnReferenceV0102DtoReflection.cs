#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-column-reference-v0102-dto.proto</summary>
  public static class StatementColumnReferenceV0102DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-column-reference-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this getter makes the static constructor run, so callers get a fully
      // built descriptor rather than null. If that constructor threw, this read and every later
      // one fails with a TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written only once, by the static constructor. Any code that assigned it again
    /// would hand out a descriptor that no longer matches the message classes already bound to the
    /// first one.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its type-initialization lock, so threads racing on the
    /// first read of Descriptor all wait for one result. The constructor reads the four imported
    /// Descriptor properties, which makes those classes initialize first. FromGeneratedCode needs
    /// them to resolve the wrapper, timestamp, struct and common types that fields here refer to.
    /// </summary>
    static StatementColumnReferenceV0102DtoReflection() {
      // The fragments are joined with string.Concat and decoded as one base64 string into the
      // serialized file description. Splitting the text this way does not change the bytes. A
      // single damaged fragment makes FromBase64String throw a FormatException, and the whole
      // class then fails to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb2x1",
            "bW4tcmVmZXJlbmNlLXYwMTAyLWR0by5wcm90bxIgYXBpLmZpbmFuY2lhbHN0",
            "YXRlbWVudC52MDEwMi5kdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxocZ29vZ2xlL3Byb3RvYnVmL3N0",
            "cnVjdC5wcm90byK9BgoqQ3JlYXRlU3RhdGVtZW50Q29sdW1uUmVmZXJlbmNl",
            "UmVxdWVzdFYwMTAyEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjcKEXN0YXRlbWVudENvbHVtbklkGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCHZhcmlhYmxlGAUgASgJ",
            "EhEKCXZhbHVlVHlwZRgGIAEoCRJSChNwZXJpb2RSZWZlcmVuY2VUeXBlGAcg",
            "ASgOMjUuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uUGVyaW9k",
            "UmVmZXJlbmNlVHlwZRIRCgl5ZWFyU2hpZnQYCCABKAUSEwoLcGVyaW9kU2hp",
            "ZnQYCSABKAUSMgoNZml4ZWRZZWFyRnJvbRgKIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEjQKD2ZpeGVkUGVyaW9kRnJvbRgLIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKC2ZpeGVkWWVhclRvGAwgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMgoNZml4ZWRQZXJpb2RU",
            "bxgNIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKCmJ1ZGdl",
            "dENvZGUYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSdAoM",
            "Y3VzdG9tRmllbGRzGG0gAygLMl4uYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52",
            "MDEwMi5kdG8uQ3JlYXRlU3RhdGVtZW50Q29sdW1uUmVmZXJlbmNlUmVxdWVz",
            "dFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5EisKCnByb3BlcnRpZXMYbiABKAsy",
            "Fy5nb29nbGUucHJvdG9idWYuU3RydWN0GjMKEUN1c3RvbUZpZWxkc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinwYKKlVwZGF0ZVN0",
            "YXRlbWVudENvbHVtblJlZmVyZW5jZVJlcXVlc3RWMDEwMhIKCgJpZBgBIAEo",
            "CRI3ChFzdGF0ZW1lbnRDb2x1bW5JZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlvbhgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIQCgh2YXJpYWJsZRgFIAEoCRIRCgl2YWx1",
            "ZVR5cGUYBiABKAkSUgoTcGVyaW9kUmVmZXJlbmNlVHlwZRgHIAEoDjI1LmFw",
            "aS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlBlcmlvZFJlZmVyZW5j",
            "ZVR5cGUSEQoJeWVhclNoaWZ0GAggASgFEhMKC3BlcmlvZFNoaWZ0GAkgASgF",
            "EjIKDWZpeGVkWWVhckZyb20YCiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRI0Cg9maXhlZFBlcmlvZEZyb20YCyABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIwCgtmaXhlZFllYXJUbxgMIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjIKDWZpeGVkUGVyaW9kVG8YDSABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIwCgpidWRnZXRDb2RlGA4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEnQKDGN1c3RvbUZp",
            "ZWxkcxhtIAMoCzJeLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRv",
            "LlVwZGF0ZVN0YXRlbWVudENvbHVtblJlZmVyZW5jZVJlcXVlc3RWMDEwMi5D",
            "dXN0b21GaWVsZHNFbnRyeRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cnVjdBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIosHCiBTdGF0ZW1lbnRDb2x1bW5S",
            "ZWZlcmVuY2VSZXNWMDEwMhIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI3ChFzdGF0ZW1lbnRDb2x1bW5JZBgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlvbhgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCgh2YXJpYWJsZRgF",
            "IAEoCRIRCgl2YWx1ZVR5cGUYBiABKAkSUgoTcGVyaW9kUmVmZXJlbmNlVHlw",
            "ZRgHIAEoDjI1LmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlBl",
            "cmlvZFJlZmVyZW5jZVR5cGUSEQoJeWVhclNoaWZ0GAggASgFEhMKC3Blcmlv",
            "ZFNoaWZ0GAkgASgFEjIKDWZpeGVkWWVhckZyb20YCiABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRI0Cg9maXhlZFBlcmlvZEZyb20YCyABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIwCgtmaXhlZFllYXJUbxgM",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjIKDWZpeGVkUGVy",
            "aW9kVG8YDSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIwCgpi",
            "dWRnZXRDb2RlGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EmoKDGN1c3RvbUZpZWxkcxhtIAMoCzJULmFwaS5maW5hbmNpYWxzdGF0ZW1l",
            "bnQudjAxMDIuZHRvLlN0YXRlbWVudENvbHVtblJlZmVyZW5jZVJlc1YwMTAy",
            "LkN1c3RvbUZpZWxkc0VudHJ5EisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29n",
            "bGUucHJvdG9idWYuU3RydWN0EjAKCmNyZWF0ZWRfYnkYWyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9hdBhcIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAaMwoRQ3VzdG9tRmllbGRzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJ5CiRTdGF0ZW1l",
            "bnRDb2x1bW5SZWZlcmVuY2VMaXN0UmVzVjAxMDISUQoFaXRlbXMYASADKAsy",
            "Qi5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRD",
            "b2x1bW5SZWZlcmVuY2VSZXNWMDEwMiK0AQokU3RhdGVtZW50Q29sdW1uUmVm",
            "ZXJlbmNlUGFnZVJlc1YwMTAyElEKBWl0ZW1zGAEgAygLMkIuYXBpLmZpbmFu",
            "Y2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50Q29sdW1uUmVmZXJl",
            "bmNlUmVzVjAxMDISOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLRAgouU3RhdGVtZW50Q29sdW1u",
            "UmVmZXJlbmNlTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASAB",
            "KAUSVAoEZGF0YRgCIAEoCzJGLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAx",
            "MDIuZHRvLlN0YXRlbWVudENvbHVtblJlZmVyZW5jZUxpc3RSZXNWMDEwMhJs",
            "CgZlcnJvcnMYAyADKAsyXC5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAy",
            "LmR0by5TdGF0ZW1lbnRDb2x1bW5SZWZlcmVuY2VMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYwMTAyLkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACIAQEaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIICgZf",
            "dGl0bGUixQIKKlN0YXRlbWVudENvbHVtblJlZmVyZW5jZVJlc0R0b01lc3Nh",
            "Z2VWMDEwMhIOCgZzdGF0dXMYASABKAUSUAoEZGF0YRgCIAEoCzJCLmFwaS5m",
            "aW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudENvbHVtblJl",
            "ZmVyZW5jZVJlc1YwMTAyEmgKBmVycm9ycxgDIAMoCzJYLmFwaS5maW5hbmNp",
            "YWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudENvbHVtblJlZmVyZW5j",
            "ZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRISCgV0aXRsZRgEIAEo",
            "CUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAFCCAoGX3RpdGxlIuACCi5TdGF0ZW1lbnRDb2x1bW5SZWZlcmVu",
            "Y2VQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJsCgZl",
            "cnJvcnMYAyADKAsyXC5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0",
            "by5TdGF0ZW1lbnRDb2x1bW5SZWZlcmVuY2VQYWdlUmVzRHRvTWVzc2FnZVYw",
            "MTAyLkVycm9yc0VudHJ5ElQKBGRhdGEYBCABKAsyRi5hcGkuZmluYW5jaWFs",
            "c3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRDb2x1bW5SZWZlcmVuY2VQ",
            "YWdlUmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASo4ChNQZXJpb2RSZWZlcmVuY2VUeXBlEggKBE5vbmUQ",
            "ABIJCgVGaXhlZBABEgwKCFZhcmlhYmxlEAJCMaoCLkFwcC5HcnBjLlByb3Rv",
            "YnVmLkZpbmFuY2lhbFN0YXRlbWVudC52MDEwMi5EVE9iBnByb3RvMw=="));
      // Binds the decoded bytes to C# types. The first array must name exactly the imported files.
      // Next come the one top-level enum, PeriodReferenceType, then null for top-level extensions,
      // then eight message entries in the order the messages appear in the byte data. Each
      // property-name array is matched to fields by position, which is why the last message lists
      // Title before Errors and Data. For two messages, Title is also passed as a oneof name,
      // which gives it set-or-unset tracking. The single null nested entry stands for that
      // message's CustomFields or Errors map entry type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.PeriodReferenceType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementColumnReferenceRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementColumnReferenceRequestV0102.Parser, new[]{ "Id", "StatementColumnId", "Description", "Variable", "ValueType", "PeriodReferenceType", "YearShift", "PeriodShift", "FixedYearFrom", "FixedPeriodFrom", "FixedYearTo", "FixedPeriodTo", "BudgetCode", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementColumnReferenceRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementColumnReferenceRequestV0102.Parser, new[]{ "Id", "StatementColumnId", "Description", "Variable", "ValueType", "PeriodReferenceType", "YearShift", "PeriodShift", "FixedYearFrom", "FixedPeriodFrom", "FixedYearTo", "FixedPeriodTo", "BudgetCode", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnReferenceResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnReferenceResV0102.Parser, new[]{ "Id", "StatementColumnId", "Description", "Variable", "ValueType", "PeriodReferenceType", "YearShift", "PeriodShift", "FixedYearFrom", "FixedPeriodFrom", "FixedYearTo", "FixedPeriodTo", "BudgetCode", "CustomFields", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnReferenceListResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnReferenceListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnReferencePageResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnReferencePageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnReferenceListResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnReferenceListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnReferenceResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnReferenceResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnReferencePageResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnReferencePageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
