/*
 * Builds the protobuf file descriptor for the statement column type messages and exposes it
 * through Descriptor. There are create and update requests, the column type result, its list and
 * page forms, and three envelopes pairing Status and Data with an Errors map and Title. The static
 * constructor decodes an embedded base64 blob into descriptor bytes, links them to the common DTO
 * descriptor and the wrappers, timestamp and struct descriptors, and records each message's class,
 * parser and property names. The descriptor is built lazily, on the first use of Descriptor or a
 * message's reflection, and is shared from then on.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-common-column-type-v0102-dto.proto</summary>
  public static partial class StatementCommonColumnTypeV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-common-column-type-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter executes, so the returned
      // descriptor is never null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, on first use of the class. A failure anywhere inside
    /// surfaces as a TypeInitializationException and makes the class unusable for the rest of the
    /// process, so later calls cannot retry.
    /// </summary>
    static StatementCommonColumnTypeV0102DtoReflection() {
      // The literals hold one serialized FileDescriptorProto in base64, and string.Concat rejoins
      // them before decoding. A change to any literal shifts or breaks the encoded bytes, causing
      // FormatException or rejection by FromGeneratedCode. The decoded array is not kept beyond
      // this constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CklhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb21t",
            "b24tY29sdW1uLXR5cGUtdjAxMDItZHRvLnByb3RvEiBhcGkuZmluYW5jaWFs",
            "c3RhdGVtZW50LnYwMTAyLmR0bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGhxnb29nbGUvcHJvdG9idWYv",
            "c3RydWN0LnByb3RvIrsCCiVDcmVhdGVTdGF0ZW1lbnRDb2x1bW5UeXBlUmVx",
            "dWVzdFYwMTAyEgwKBGNvZGUYASABKAkSMQoLZGVzY3JpcHRpb24YAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSbwoMY3VzdG9tRmllbGRz",
            "GAMgAygLMlkuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uQ3Jl",
            "YXRlU3RhdGVtZW50Q29sdW1uVHlwZVJlcXVlc3RWMDEwMi5DdXN0b21GaWVs",
            "ZHNFbnRyeRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cnVjdBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIuUCCiVVcGRhdGVTdGF0ZW1lbnRDb2x1bW5UeXBl",
            "UmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJEioKBGNvZGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRpb24YAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSbwoMY3VzdG9tRmllbGRz",
            "GAQgAygLMlkuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uVXBk",
            "YXRlU3RhdGVtZW50Q29sdW1uVHlwZVJlcXVlc3RWMDEwMi5DdXN0b21GaWVs",
            "ZHNFbnRyeRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cnVjdBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIpUDChtTdGF0ZW1lbnRDb2x1bW5UeXBlUmVzVjAx",
            "MDISCgoCaWQYASABKAkSDAoEY29kZRgCIAEoCRIxCgtkZXNjcmlwdGlvbhgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJlCgxjdXN0b21G",
            "aWVsZHMYBCADKAsyTy5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0",
            "by5TdGF0ZW1lbnRDb2x1bW5UeXBlUmVzVjAxMDIuQ3VzdG9tRmllbGRzRW50",
            "cnkSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1",
            "Y3QSMAoKY3JlYXRlZF9ieRhbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCgpjcmVhdGVkX2F0GFwgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIm8KH1N0YXRlbWVudENvbHVtblR5cGVMaXN0",
            "UmVzVjAxMDISTAoFaXRlbXMYASADKAsyPS5hcGkuZmluYW5jaWFsc3RhdGVt",
            "ZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRDb2x1bW5UeXBlUmVzVjAxMDIiqgEK",
            "H1N0YXRlbWVudENvbHVtblR5cGVQYWdlUmVzVjAxMDISTAoFaXRlbXMYASAD",
            "KAsyPS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1l",
            "bnRDb2x1bW5UeXBlUmVzVjAxMDISOQoIcGFnZUluZm8YAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLCAgopU3RhdGVt",
            "ZW50Q29sdW1uVHlwZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVz",
            "GAEgASgFEk8KBGRhdGEYAiABKAsyQS5hcGkuZmluYW5jaWFsc3RhdGVtZW50",
            "LnYwMTAyLmR0by5TdGF0ZW1lbnRDb2x1bW5UeXBlTGlzdFJlc1YwMTAyEmcK",
            "BmVycm9ycxgDIAMoCzJXLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIu",
            "ZHRvLlN0YXRlbWVudENvbHVtblR5cGVMaXN0UmVzRHRvTWVzc2FnZVYwMTAy",
            "LkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACIAQEaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIICgZfdGl0bGUi",
            "tgIKJVN0YXRlbWVudENvbHVtblR5cGVSZXNEdG9NZXNzYWdlVjAxMDISDgoG",
            "c3RhdHVzGAEgASgFEksKBGRhdGEYAiABKAsyPS5hcGkuZmluYW5jaWFsc3Rh",
            "dGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRDb2x1bW5UeXBlUmVzVjAxMDIS",
            "YwoGZXJyb3JzGAMgAygLMlMuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEw",
            "Mi5kdG8uU3RhdGVtZW50Q29sdW1uVHlwZVJlc0R0b01lc3NhZ2VWMDEwMi5F",
            "cnJvcnNFbnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3RpdGxlItEC",
            "CilTdGF0ZW1lbnRDb2x1bW5UeXBlUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSZwoGZXJyb3JzGAMgAygLMlcuYXBpLmZpbmFuY2lh",
            "bHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50Q29sdW1uVHlwZVBhZ2VS",
            "ZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSTwoEZGF0YRgEIAEoCzJB",
            "LmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudENv",
            "bHVtblR5cGVQYWdlUmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4AUIxqgIuQXBwLkdycGMuUHJvdG9idWYu",
            "RmluYW5jaWFsU3RhdGVtZW50LnYwMTAyLkRUT2IGcHJvdG8z"));
      // Reading the four dependency descriptors triggers their holders' static constructors,
      // CommonDtosReflection among them, before this descriptor is linked. Their count and order
      // must match the imports inside the blob, or the build throws. Entries follow the blob's
      // message order, and each name list follows field order, since the library binds properties
      // by these names. Create lists Code, Description, CustomFields, Properties; Update adds Id
      // in front; the result adds CreatedBy and CreatedAt at the end. Only the list and single
      // envelopes name a oneof Title. The one-element null nested arrays stand for the map
      // entries, which have no class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementColumnTypeRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementColumnTypeRequestV0102.Parser, new[]{ "Code", "Description", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementColumnTypeRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementColumnTypeRequestV0102.Parser, new[]{ "Id", "Code", "Description", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnTypeResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnTypeResV0102.Parser, new[]{ "Id", "Code", "Description", "CustomFields", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnTypeListResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnTypeListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnTypePageResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnTypePageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnTypeListResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnTypeListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnTypeResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnTypeResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnTypePageResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnTypePageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
