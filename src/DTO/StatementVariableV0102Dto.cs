/*
 * Defines the protocol-buffer message for creating a statement variable in the v0102 financial
 * statement API, plus a static holder that builds the descriptor the message reports. The message
 * finds its descriptor through StatementVariableV0102DtoReflection.Descriptor, so the first
 * reflection access runs that holder's static constructor. Writing goes WriteTo → InternalWriteTo,
 * and parsing goes Parser or MergeFrom(CodedInputStream) → InternalMergeFrom. CalculateSize must
 * count exactly the bytes InternalWriteTo emits. Only fields that differ from their defaults are
 * written, and tags the parser does not recognise are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  #region Descriptor
  /// <summary>
  /// Holds the descriptor for every message type declared in this schema file, which message
  /// classes reach through their own static Descriptor properties.
  /// </summary>
  public static class StatementVariableV0102DtoReflection {

    /// <summary>
    /// Set once by the static constructor and never reassigned, so readers always see the same
    /// FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once, on first use of the class, so every message Descriptor getter gets a
    /// fully built descriptor without extra locking.
    /// </summary>
    static StatementVariableV0102DtoReflection() {
      // The serialized file descriptor is embedded as base64 text and only converted to bytes
      // here; the library parses it in the next call.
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
      // The dependency array supplies descriptors for the common DTO file and the wrapper,
      // timestamp and struct types that fields here refer to. The type-info entries must follow
      // the order of message declarations, because MessageTypes[0] is read as this file's create
      // request. Each name array gives property names in field order. Two types pass "Title" in
      // the oneof-names position, and a trailing array holding one null marks one nested type with
      // no CLR class of its own.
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

  }
  #endregion

  #region Messages

  /// <summary>
  /// Carries the code, optional statement management id and description, formula, value type, a
  /// string-to-string custom field map and a free-form Struct of properties.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateStatementVariableRequestV0102 : pb::IMessage<CreateStatementVariableRequestV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared, stateless parser whose factory starts each parse from an empty instance, so parsed
    /// messages begin with default field values.
    /// </summary>
    private static readonly pb::MessageParser<CreateStatementVariableRequestV0102> _parser = new pb::MessageParser<CreateStatementVariableRequestV0102>(() => new CreateStatementVariableRequestV0102());
    /// <summary>
    /// Stays null until a tag with no matching case is read or merged in, which lets equality,
    /// hashing and size checks skip it cheaply.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public static pb::MessageParser<CreateStatementVariableRequestV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 works only because this message is the first entry in the type-info list the
      // reflection class registers.
      get { return global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementVariableV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public CreateStatementVariableRequestV0102() {
    }

    /// <summary>
    /// Deep copy: strings are immutable and are shared, while the map, the Struct and the unknown
    /// fields are cloned so that changing the copy leaves the source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public CreateStatementVariableRequestV0102(CreateStatementVariableRequestV0102 other) : this() {
      code_ = other.code_;
      StatementManagementId = other.StatementManagementId;
      Description = other.Description;
      formula_ = other.formula_;
      valueType_ = other.valueType_;
      customFields_ = other.customFields_.Clone();
      // Properties can be null (absent), so the clone keeps null rather than creating an empty
      // Struct, which would then be serialized.
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so the result shares no mutable state with this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public CreateStatementVariableRequestV0102 Clone() {
      return new CreateStatementVariableRequestV0102(this);
    }

    /// <summary>Field number for the "code" field.</summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Empty string is the proto3 default; an empty Code is treated as unset and is not written.
    /// </summary>
    private string code_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public string Code {
      get { return code_; }
      set {
        // Rejects null with an ArgumentNullException; clear the field by assigning "" instead.
        code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "statementManagementId" field.</summary>
    public const int StatementManagementIdFieldNumber = 2;
    /// <summary>
    /// Encodes the value as a StringValue wrapper message under tag 18 (field 2, length-delimited),
    /// which is what lets this field tell absent from empty.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_statementManagementId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the wrapper is absent; "" means it is present but empty, and the two serialize
    /// differently.
    /// </summary>
    private string statementManagementId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public string StatementManagementId {
      get { return statementManagementId_; }
      set {
        statementManagementId_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    /// <summary>
    /// Same wrapper encoding as the management id, under tag 26 (field 3, length-delimited).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "formula" field.</summary>
    public const int FormulaFieldNumber = 4;
    /// <summary>
    /// Unlike the wrapper fields, null is not allowed here, and "" counts as unset.
    /// </summary>
    private string formula_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public string Formula {
      get { return formula_; }
      set {
        formula_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "valueType" field.</summary>
    public const int ValueTypeFieldNumber = 5;
    private string valueType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public string ValueType {
      get { return valueType_; }
      set {
        valueType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 6;
    /// <summary>
    /// Each map entry is a small message with the key under tag 10 and the value under tag 18,
    /// written as a whole under tag 50 (field 6, length-delimited).
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 50);
    /// <summary>
    /// Readonly and never null; callers change the contents through the property, since there is no
    /// setter to replace the map.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// Null means absent; a non-null but empty Struct is still written as a present field.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public override bool Equals(object other) {
      // The cast gives null for a different type, which the typed overload treats as not equal.
      return Equals(other as CreateStatementVariableRequestV0102);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public bool Equals(CreateStatementVariableRequestV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String == compares by ordinal content, so "a" and "A" make the messages unequal.
      if (Code != other.Code) return false;
      if (StatementManagementId != other.StatementManagementId) return false;
      if (Description != other.Description) return false;
      if (Formula != other.Formula) return false;
      if (ValueType != other.ValueType) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      // object.Equals handles one or both Properties being null before it compares Struct
      // contents.
      if (!object.Equals(Properties, other.Properties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public override int GetHashCode() {
      // XORs in each field that is set, from a nonzero start. Equal messages skip the same default
      // fields, so they always produce equal hashes.
      int hash = 1;
      if (Code.Length != 0) hash ^= Code.GetHashCode();
      // A null wrapper adds nothing, while "" adds the empty string's hash, matching Equals, which
      // also tells null from "".
      if (statementManagementId_ != null) hash ^= StatementManagementId.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (Formula.Length != 0) hash ^= Formula.GetHashCode();
      if (ValueType.Length != 0) hash ^= ValueType.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public override string ToString() {
      // Produces JSON text of the current fields, used for logging and by the debugger display
      // attribute on the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands control to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order with known fields before unknown ones. Tag
      // 10 is field 1 with wire type 2, and an empty Code writes nothing.
      if (Code.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Code);
      }
      if (statementManagementId_ != null) {
        // Writes the tag and a nested wrapper message; a present but empty value still emits the
        // tag and a wrapper.
        _single_statementManagementId_codec.WriteTagAndValue(ref output, StatementManagementId);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (Formula.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Formula);
      }
      if (ValueType.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ValueType);
      }
      // Writes one tagged entry per key/value pair; an empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (properties_ != null) {
        // Field 110 with wire type 2 gives tag 882, which needs two varint bytes: 882 & 127 = 114,
        // plus the continuation bit makes 242, and 882 >> 7 = 6.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      // Unknown fields are written back unchanged, so passing a message through this class keeps
      // data this schema does not define.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public int CalculateSize() {
      // Must mirror InternalWriteTo branch for branch, because the length prefix of an enclosing
      // message is taken from this sum.
      int size = 0;
      if (Code.Length != 0) {
        // One byte covers tag 10, and ComputeStringSize adds the length varint plus the UTF-8
        // bytes. For "AB" that is 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
      }
      if (statementManagementId_ != null) {
        size += _single_statementManagementId_codec.CalculateSizeWithTag(StatementManagementId);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (Formula.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Formula);
      }
      if (ValueType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ValueType);
      }
      // Counts each entry's tag, length prefix and key/value bytes; an empty map contributes 0.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (properties_ != null) {
        // Two bytes for the 242, 6 tag shown in InternalWriteTo, plus the Struct's length-prefixed
        // size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public void MergeFrom(CreateStatementVariableRequestV0102 other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Plain strings in other overwrite ours only when non-empty, so an empty Code in other never
      // clears ours.
      if (other.Code.Length != 0) {
        Code = other.Code;
      }
      if (other.statementManagementId_ != null) {
        // A present wrapper overwrites ours unless it is empty while ours is set. Ours "X" with
        // other "" stays "X"; ours null with other "" becomes "".
        if (statementManagementId_ == null || other.StatementManagementId != "") {
          StatementManagementId = other.StatementManagementId;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.Formula.Length != 0) {
        Formula = other.Formula;
      }
      if (other.ValueType.Length != 0) {
        ValueType = other.ValueType;
      }
      // Copies each entry from other, replacing our value where a key already exists and keeping
      // keys that only we hold.
      customFields_.MergeFrom(other.customFields_);
      if (other.properties_ != null) {
        // Properties are merged into the existing Struct rather than replaced, so keys only in
        // ours survive.
        if (properties_ == null) {
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
      }
      // Combines both unknown-field sets, so data neither message understands is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses through the buffer-based path, which ends up in InternalMergeFrom below; existing
      // field values act as the merge base.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.2")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or current length limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group marker; seeing one returns at once so an enclosing group
      // parser can handle it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case, including a known field sent with a different wire type, is
            // kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of a plain string field overwrites the earlier one, so the
            // last value on the wire wins.
            Code = input.ReadString();
            break;
          }
          case 18: {
            // Reads the whole wrapper message; the same rule as MergeFrom applies, so a later
            // empty wrapper does not clear a value already set.
            string value = _single_statementManagementId_codec.Read(ref input);
            if (statementManagementId_ == null || value != "") {
              StatementManagementId = value;
            }
            break;
          }
          case 26: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 34: {
            Formula = input.ReadString();
            break;
          }
          case 42: {
            ValueType = input.ReadString();
            break;
          }
          case 50: {
            // Each occurrence of tag 50 adds one entry, and a repeated key takes the value read
            // last.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          // 882 is field 110 with wire type 2. Repeated occurrences merge into one Struct rather
          // than replacing it.
          case 882: {
            if (properties_ == null) {
              Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(Properties);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
