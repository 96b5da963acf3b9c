/*
 * Builds and exposes the protobuf file descriptor for the aggregate report messages. These are the
 * create and update requests, the report result, its list and page forms, and three envelopes that
 * wrap a result with Status, an Errors map and Title. The static constructor turns an embedded
 * base64 blob into descriptor bytes and resolves them against four descriptors that are built
 * first. It then binds every message to its class, parser and properties. Update repeats Create's
 * properties with Id in front, and the result adds CreatedBy and CreatedAt. The descriptor is
 * built on first use of Descriptor and is then shared for the life of the process.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/fstm-aggregate-report-v0102-dto.proto</summary>
  public static partial class FstmAggregateReportV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/fstm-aggregate-report-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance the static constructor stored. The runtime completes that constructor
      // before any caller gets here, so the value is never null.
      get { return descriptor; }
    }
    /// <summary>
    /// Set exactly once, in the static constructor; every read goes through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Type initialization runs this once. An exception here, such as from bad descriptor bytes or
    /// a dependency holder that fails to build, becomes a TypeInitializationException and leaves
    /// the class unusable for the rest of the process.
    /// </summary>
    static FstmAggregateReportV0102DtoReflection() {
      // The concatenated literals hold one serialized FileDescriptorProto in base64. Because the
      // encoding is positional, changing any single literal corrupts everything decoded after it.
      // The decoded bytes stay in this local and are used only as input to FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL2ZzdG0tYWdncmVnYXRl",
            "LXJlcG9ydC12MDEwMi1kdG8ucHJvdG8SIGFwaS5maW5hbmNpYWxzdGF0ZW1l",
            "bnQudjAxMDIuZHRvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3Qu",
            "cHJvdG8iuwIKJUNyZWF0ZUZzdG1BZ2dyZWdhdGVSZXBvcnRSZXF1ZXN0VjAx",
            "MDISDAoEY29kZRgBIAEoCRIxCgtkZXNjcmlwdGlvbhgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJvCgxjdXN0b21GaWVsZHMYAyADKAsy",
            "WS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5DcmVhdGVGc3Rt",
            "QWdncmVnYXRlUmVwb3J0UmVxdWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5",
            "EisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEi5QIKJVVwZGF0ZUZzdG1BZ2dyZWdhdGVSZXBvcnRSZXF1ZXN0",
            "VjAxMDISCgoCaWQYASABKAkSKgoEY29kZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJvCgxjdXN0b21GaWVsZHMYBCADKAsy",
            "WS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5VcGRhdGVGc3Rt",
            "QWdncmVnYXRlUmVwb3J0UmVxdWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5",
            "EisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEilQMKG0ZzdG1BZ2dyZWdhdGVSZXBvcnRSZXNWMDEwMhIKCgJp",
            "ZBgBIAEoCRIMCgRjb2RlGAIgASgJEjEKC2Rlc2NyaXB0aW9uGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmUKDGN1c3RvbUZpZWxkcxgE",
            "IAMoCzJPLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLkZzdG1B",
            "Z2dyZWdhdGVSZXBvcnRSZXNWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIrCgpw",
            "cm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdBIwCgpj",
            "cmVhdGVkX2J5GFsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei4KCmNyZWF0ZWRfYXQYXCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEibwofRnN0bUFnZ3JlZ2F0ZVJlcG9ydExpc3RSZXNWMDEw",
            "MhJMCgVpdGVtcxgBIAMoCzI9LmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAx",
            "MDIuZHRvLkZzdG1BZ2dyZWdhdGVSZXBvcnRSZXNWMDEwMiKqAQofRnN0bUFn",
            "Z3JlZ2F0ZVJlcG9ydFBhZ2VSZXNWMDEwMhJMCgVpdGVtcxgBIAMoCzI9LmFw",
            "aS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLkZzdG1BZ2dyZWdhdGVS",
            "ZXBvcnRSZXNWMDEwMhI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIsICCilGc3RtQWdncmVnYXRl",
            "UmVwb3J0TGlzdFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUS",
            "TwoEZGF0YRgCIAEoCzJBLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIu",
            "ZHRvLkZzdG1BZ2dyZWdhdGVSZXBvcnRMaXN0UmVzVjAxMDISZwoGZXJyb3Jz",
            "GAMgAygLMlcuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uRnN0",
            "bUFnZ3JlZ2F0ZVJlcG9ydExpc3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3Jz",
            "RW50cnkSEgoFdGl0bGUYBCABKAlIAIgBARotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQggKBl90aXRsZSK2AgolRnN0",
            "bUFnZ3JlZ2F0ZVJlcG9ydFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMY",
            "ASABKAUSSwoEZGF0YRgCIAEoCzI9LmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQu",
            "djAxMDIuZHRvLkZzdG1BZ2dyZWdhdGVSZXBvcnRSZXNWMDEwMhJjCgZlcnJv",
            "cnMYAyADKAsyUy5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5G",
            "c3RtQWdncmVnYXRlUmVwb3J0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0Vu",
            "dHJ5EhIKBXRpdGxlGAQgASgJSACIAQEaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIICgZfdGl0bGUi0QIKKUZzdG1B",
            "Z2dyZWdhdGVSZXBvcnRQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJnCgZlcnJvcnMYAyADKAsyVy5hcGkuZmluYW5jaWFsc3RhdGVt",
            "ZW50LnYwMTAyLmR0by5Gc3RtQWdncmVnYXRlUmVwb3J0UGFnZVJlc0R0b01l",
            "c3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRJPCgRkYXRhGAQgASgLMkEuYXBpLmZp",
            "bmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uRnN0bUFnZ3JlZ2F0ZVJlcG9y",
            "dFBhZ2VSZXNWMDEwMhotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBQjGqAi5BcHAuR3JwYy5Qcm90b2J1Zi5GaW5hbmNp",
            "YWxTdGF0ZW1lbnQudjAxMDIuRFRPYgZwcm90bzM="));
      // Evaluating the dependency array touches CommonDtosReflection and the wrappers, timestamp
      // and struct holders, so their descriptors exist before this one is linked. The array must
      // match the imports inside the blob in count and order, or the build throws. The type-info
      // entries pair each message, in blob order, with its class, parser and property names in
      // field order. The list and single envelopes name a oneof Title; the page envelope names
      // none and orders its properties Status, Title, Errors, Data. Each one-element nested array
      // holds null for the CustomFields or Errors map entry, which gets no class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateFstmAggregateReportRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateFstmAggregateReportRequestV0102.Parser, new[]{ "Code", "Description", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateFstmAggregateReportRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateFstmAggregateReportRequestV0102.Parser, new[]{ "Id", "Code", "Description", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.FstmAggregateReportResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.FstmAggregateReportResV0102.Parser, new[]{ "Id", "Code", "Description", "CustomFields", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.FstmAggregateReportListResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.FstmAggregateReportListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.FstmAggregateReportPageResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.FstmAggregateReportPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.FstmAggregateReportListResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.FstmAggregateReportListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.FstmAggregateReportResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.FstmAggregateReportResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.FstmAggregateReportPageResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.FstmAggregateReportPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
