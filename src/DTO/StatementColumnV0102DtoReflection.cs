#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-column-v0102-dto.proto</summary>
  public static partial class StatementColumnV0102DtoReflection {
    #region Descriptor
    /// <summary>
    /// Written only by the static constructor below, which nothing else in this class touches, so
    /// after type initialization it holds one shared descriptor for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the descriptor built by the static constructor. Reading this property is the first
    /// touch of the class, so it triggers that constructor and never sees the field still unset. If
    /// the constructor threw, the runtime rethrows a TypeInitializationException on this and every
    /// later access instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock is needed here because the runtime runs a static constructor at most once and
      // blocks other threads until it finishes.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs in two steps whose order matters: the bytes must be decoded before the descriptor can
    /// be built from them. Building the descriptor also reads the Descriptor property of each
    /// dependency, which runs their own static constructors first if they have not yet run.
    /// </summary>
    static StatementColumnV0102DtoReflection() {
      // The Base64 text is split into many string pieces that string.Concat joins back into one
      // value before decoding. Every piece must stay whole and in its place. Changing, dropping or
      // reordering any piece changes the decoded bytes, so FromBase64String throws a
      // FormatException or FromGeneratedCode fails or describes different messages. Edit the
      // schema the bytes came from, not this text.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb2x1",
            "bW4tdjAxMDItZHRvLnByb3RvEiBhcGkuZmluYW5jaWFsc3RhdGVtZW50LnYw",
            "MTAyLmR0bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9nb29nbGUvcHJvdG9idWYv",
            "dGltZXN0YW1wLnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3Rv",
            "Ir4KCiFDcmVhdGVTdGF0ZW1lbnRDb2x1bW5SZXF1ZXN0VjAxMDISDAoEY29k",
            "ZRgBIAEoCRIxCgtkZXNjcmlwdGlvbhgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI7ChVzdGF0ZW1lbnRNYW5hZ2VtZW50SWQYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHZm9ybXVsYRgFIAEo",
            "CRItCghzZXF1ZW5jZRgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
            "bHVlEmsKDGN1c3RvbUZpZWxkcxgHIAMoCzJVLmFwaS5maW5hbmNpYWxzdGF0",
            "ZW1lbnQudjAxMDIuZHRvLkNyZWF0ZVN0YXRlbWVudENvbHVtblJlcXVlc3RW",
            "MDEwMi5DdXN0b21GaWVsZHNFbnRyeRITCgt5ZWFyRm9ybXVsYRgJIAEoCRIU",
            "Cgxtb250aEZvcm11bGEYCiABKAkSNAoOdG9Nb250aEZvcm11bGEYCyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTZ3JvdXBCYWxhbmNl",
            "U2hlZXRJZBgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4",
            "ChJjb2x1bW5EZXNjcmlwdGlvbjEYFyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSOAoSY29sdW1uRGVzY3JpcHRpb24yGBggASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEmNvbHVtbkRlc2NyaXB0aW9u",
            "MxgZIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxjb2x1",
            "bW5UeXBlSWQYGiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMcGVyaW9kVHlwZUlkGBsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjMKDXZhbHVlU3RhdHVzSWQYHCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSQwoeY29sdW1uRm9yUGVyY2VudGFnZUNhbGN1bGF0",
            "aW9uGB4gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSOQoUaHVu",
            "ZHJlZFBlcmNlbnRDb2x1bW4YHyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRI0Cg5yb3VuZGluZ1R5cGVJZBggIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCg5yb3VuZGluZ0ZhY3RvchghIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjIKDWRlY2ltYWxQbGFjZXMYIiAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRJHCiFyb3VuZGluZ01l",
            "dGhvZEZvck5lZ2F0aXZlVmFsdWVzSWQYIyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSPQoZYXBwbHlSb3VuZGluZ1RvVG90YWxzT25seRgk",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoKcHJvcGVydGll",
            "cxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QaMwoRQ3VzdG9tRmll",
            "bGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLCCwoh",
            "VXBkYXRlU3RhdGVtZW50Q29sdW1uUmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJ",
            "EioKBGNvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOwoVc3RhdGVtZW50TWFuYWdlbWVudElkGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2Zvcm11bGEYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoIc2VxdWVuY2UYByABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRJrCgxjdXN0b21GaWVsZHMYCCAD",
            "KAsyVS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5VcGRhdGVT",
            "dGF0ZW1lbnRDb2x1bW5SZXF1ZXN0VjAxMDIuQ3VzdG9tRmllbGRzRW50cnkS",
            "MQoLeWVhckZvcm11bGEYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMgoMbW9udGhGb3JtdWxhGAogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjQKDnRvTW9udGhGb3JtdWxhGAsgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE2dyb3VwQmFsYW5jZVNoZWV0SWQY",
            "FSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSY29sdW1u",
            "RGVzY3JpcHRpb24xGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjgKEmNvbHVtbkRlc2NyaXB0aW9uMhgYIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI4ChJjb2x1bW5EZXNjcmlwdGlvbjMYGSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMY29sdW1uVHlwZUlk",
            "GBogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHBlcmlv",
            "ZFR5cGVJZBgbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg12YWx1ZVN0YXR1c0lkGBwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEkMKHmNvbHVtbkZvclBlcmNlbnRhZ2VDYWxjdWxhdGlvbhgeIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjkKFGh1bmRyZWRQZXJj",
            "ZW50Q29sdW1uGB8gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "NAoOcm91bmRpbmdUeXBlSWQYICABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoOcm91bmRpbmdGYWN0b3IYISABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIyCg1kZWNpbWFsUGxhY2VzGCIgASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkludDMyVmFsdWUSRwohcm91bmRpbmdNZXRob2RGb3JO",
            "ZWdhdGl2ZVZhbHVlc0lkGCMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEj0KGWFwcGx5Um91bmRpbmdUb1RvdGFsc09ubHkYJCABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKCnByb3BlcnRpZXMYbiABKAsy",
            "Fy5nb29nbGUucHJvdG9idWYuU3RydWN0GjMKEUN1c3RvbUZpZWxkc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi8gsKF1N0YXRlbWVu",
            "dENvbHVtblJlc1YwMTAyEgoKAmlkGAEgASgJEgwKBGNvZGUYAiABKAkSMQoL",
            "ZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSOwoVc3RhdGVtZW50TWFuYWdlbWVudElkGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2Zvcm11bGEYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoIc2VxdWVuY2UYByABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50MzJWYWx1ZRJhCgxjdXN0b21GaWVsZHMYCCADKAsy",
            "Sy5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRD",
            "b2x1bW5SZXNWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIxCgt5ZWFyRm9ybXVs",
            "YRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxtb250",
            "aEZvcm11bGEYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NAoOdG9Nb250aEZvcm11bGEYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSOQoTZ3JvdXBCYWxhbmNlU2hlZXRJZBgVIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJjb2x1bW5EZXNjcmlwdGlvbjEY",
            "FyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSY29sdW1u",
            "RGVzY3JpcHRpb24yGBggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjgKEmNvbHVtbkRlc2NyaXB0aW9uMxgZIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIyCgxjb2x1bW5UeXBlSWQYGiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMcGVyaW9kVHlwZUlkGBsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXZhbHVlU3RhdHVz",
            "SWQYHCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQwoeY29s",
            "dW1uRm9yUGVyY2VudGFnZUNhbGN1bGF0aW9uGB4gASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDMyVmFsdWUSOQoUaHVuZHJlZFBlcmNlbnRDb2x1bW4YHyAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI0Cg5yb3VuZGluZ1R5",
            "cGVJZBggIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg5y",
            "b3VuZGluZ0ZhY3RvchghIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
            "bHVlEjIKDWRlY2ltYWxQbGFjZXMYIiABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRJHCiFyb3VuZGluZ01ldGhvZEZvck5lZ2F0aXZlVmFsdWVz",
            "SWQYIyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPQoZYXBw",
            "bHlSb3VuZGluZ1RvVG90YWxzT25seRgkIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJ1Y3QSMAoKY3JlYXRlZF9ieRhbIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIuCgpjcmVhdGVkX2F0GFwgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImcKG1N0YXRlbWVudENvbHVt",
            "bkxpc3RSZXNWMDEwMhJICgVpdGVtcxgBIAMoCzI5LmFwaS5maW5hbmNpYWxz",
            "dGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudENvbHVtblJlc1YwMTAyIqIB",
            "ChtTdGF0ZW1lbnRDb2x1bW5QYWdlUmVzVjAxMDISSAoFaXRlbXMYASADKAsy",
            "OS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRD",
            "b2x1bW5SZXNWMDEwMhI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIrYCCiVTdGF0ZW1lbnRDb2x1",
            "bW5MaXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJLCgRk",
            "YXRhGAIgASgLMj0uYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8u",
            "U3RhdGVtZW50Q29sdW1uTGlzdFJlc1YwMTAyEmMKBmVycm9ycxgDIAMoCzJT",
            "LmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudENv",
            "bHVtbkxpc3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSEgoFdGl0",
            "bGUYBCABKAlIAIgBARotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBQggKBl90aXRsZSKqAgohU3RhdGVtZW50Q29sdW1u",
            "UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJHCgRkYXRhGAIg",
            "ASgLMjkuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVt",
            "ZW50Q29sdW1uUmVzVjAxMDISXwoGZXJyb3JzGAMgAygLMk8uYXBpLmZpbmFu",
            "Y2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50Q29sdW1uUmVzRHRv",
            "TWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACIAQEa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUIICgZfdGl0bGUixQIKJVN0YXRlbWVudENvbHVtblBhZ2VSZXNEdG9NZXNz",
            "YWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmMKBmVycm9ycxgDIAMoCzJTLmFw",
            "aS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudENvbHVt",
            "blBhZ2VSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSSwoEZGF0YRgE",
            "IAEoCzI9LmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRl",
            "bWVudENvbHVtblBhZ2VSZXNWMDEwMhotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQjGqAi5BcHAuR3JwYy5Qcm90b2J1",
            "Zi5GaW5hbmNpYWxTdGF0ZW1lbnQudjAxMDIuRFRPYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementColumnRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.CreateStatementColumnRequestV0102.Parser, new[]{ "Code", "Description", "StatementManagementId", "Formula", "Sequence", "CustomFields", "YearFormula", "MonthFormula", "ToMonthFormula", "GroupBalanceSheetId", "ColumnDescription1", "ColumnDescription2", "ColumnDescription3", "ColumnTypeId", "PeriodTypeId", "ValueStatusId", "ColumnForPercentageCalculation", "HundredPercentColumn", "RoundingTypeId", "RoundingFactor", "DecimalPlaces", "RoundingMethodForNegativeValuesId", "ApplyRoundingToTotalsOnly", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementColumnRequestV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.UpdateStatementColumnRequestV0102.Parser, new[]{ "Id", "Code", "Description", "StatementManagementId", "Formula", "Sequence", "CustomFields", "YearFormula", "MonthFormula", "ToMonthFormula", "GroupBalanceSheetId", "ColumnDescription1", "ColumnDescription2", "ColumnDescription3", "ColumnTypeId", "PeriodTypeId", "ValueStatusId", "ColumnForPercentageCalculation", "HundredPercentColumn", "RoundingTypeId", "RoundingFactor", "DecimalPlaces", "RoundingMethodForNegativeValuesId", "ApplyRoundingToTotalsOnly", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnResV0102.Parser, new[]{ "Id", "Code", "Description", "StatementManagementId", "Formula", "Sequence", "CustomFields", "YearFormula", "MonthFormula", "ToMonthFormula", "GroupBalanceSheetId", "ColumnDescription1", "ColumnDescription2", "ColumnDescription3", "ColumnTypeId", "PeriodTypeId", "ValueStatusId", "ColumnForPercentageCalculation", "HundredPercentColumn", "RoundingTypeId", "RoundingFactor", "DecimalPlaces", "RoundingMethodForNegativeValuesId", "ApplyRoundingToTotalsOnly", "Properties", "CreatedBy", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnListResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnPageResV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnListResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnPageResDtoMessageV0102), global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
