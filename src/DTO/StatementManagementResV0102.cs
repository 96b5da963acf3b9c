/*
 * Holds one statement-management response as a protobuf message: two plain strings (Id, Code), a
 * string-to-string map, optional strings and booleans carried as wrapper messages, a Struct of
 * properties, and a creator name and Timestamp. Bytes come in through MergeFrom(CodedInputStream),
 * which ReadRawMessage hands to InternalMergeFrom. Bytes go out through WriteTo, which reaches
 * InternalWriteTo, while CalculateSize must count exactly the bytes that writer emits. The case
 * labels in the reader, the static codecs and the raw tags in the writer must stay in step with
 * the field-number constants, or bytes land in the wrong field or in the unknown-field set. Null
 * marks an absent wrapper, Struct or Timestamp, and an empty string marks an unset Id or Code.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  #region Messages
  /// <summary>
  /// The debugger shows the JSON text from ToString, without surrounding quotes because of nq.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class StatementManagementResV0102 : pb::IMessage<StatementManagementResV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Keeps every field whose tag matches no case in InternalMergeFrom, so it survives a
    /// read-then-write round trip; it stays null until the first such field, and every use either
    /// checks for null or goes through the static UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser; its factory gives each parse a fresh empty instance and then merges the input
    /// bytes into it.
    /// </summary>
    public static pb::MessageParser<StatementManagementResV0102> Parser { get { return _parser; } }
    private static readonly pb::MessageParser<StatementManagementResV0102> _parser = new pb::MessageParser<StatementManagementResV0102>(() => new StatementManagementResV0102());

    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this message from the message types of the file's reflection descriptor,
      // so it depends on the order of that list.
      get { return global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementManagementV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage gets the same static descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatementManagementResV0102() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatementManagementResV0102(StatementManagementResV0102 other) : this() {
      // Strings are immutable, so sharing them is enough; the map, Struct and Timestamp are cloned
      // below so the new message does not share mutable objects with other.
      id_ = other.id_;
      code_ = other.code_;
      Description = other.Description;
      StatementLayoutId = other.StatementLayoutId;
      customFields_ = other.customFields_.Clone();
      StatementTypeId = other.StatementTypeId;
      OnlyExternalReport = other.OnlyExternalReport;
      AccountingSchemeId = other.AccountingSchemeId;
      ReportCurrencyId = other.ReportCurrencyId;
      ReportCurrencyName = other.ReportCurrencyName;
      CalculationGroupId = other.CalculationGroupId;
      DefaultRateTypeId = other.DefaultRateTypeId;
      UseCurrencyGainLoss = other.UseCurrencyGainLoss;
      HistoricalRatesAllowed = other.HistoricalRatesAllowed;
      UseAnnexure = other.UseAnnexure;
      AnnexureLayoutId = other.AnnexureLayoutId;
      AnnexureHeader = other.AnnexureHeader;
      ProcessTransactionsTypeId = other.ProcessTransactionsTypeId;
      // Properties and CreatedAt may be null, meaning absent; the check keeps that state instead
      // of calling Clone on null.
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      CreatedBy = other.CreatedBy;
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      // Copies the preserved unknown fields along with the known ones, so the copy writes the same
      // bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatementManagementResV0102 Clone() {
      // Deep copy through the copy constructor; later changes to either message do not show in the
      // other.
      return new StatementManagementResV0102(this);
    }

    /// <summary>
    /// Field 1 is length-delimited, so its tag is 1 &lt;&lt; 3 | 2 = 10, the value used in the
    /// writer and the reader.
    /// </summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws on null, so Id is never null and Id.Length can be read without a
        // check; the empty string is its unset value.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CodeFieldNumber = 2;
    private string code_ = "";
    public string Code {
      get { return code_; }
      set {
        // Same rule as Id: null is rejected and the empty string means unset, so an empty Code is
        // never written.
        code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DescriptionFieldNumber = 3;
    /// <summary>
    /// Field 3 travels as a string wrapper message; tag 26 = 3 &lt;&lt; 3 | 2. A null description_
    /// means no wrapper, while an empty string is a wrapper that is present and empty.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string description_;
    public string Description {
      get { return description_; }
      set {
        // Unlike Id, null is accepted here and clears the field, so it is left out of Equals, the
        // hash and the output.
        description_ = value;
      }
    }

    public const int StatementLayoutIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_statementLayoutId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string statementLayoutId_;
    public string StatementLayoutId {
      get { return statementLayoutId_; }
      set {
        statementLayoutId_ = value;
      }
    }

    public const int CustomFieldsFieldNumber = 5;
    /// <summary>
    /// Inside each map entry the key uses tag 10 (field 1) and the value tag 18 (field 2); 42 = 5
    /// &lt;&lt; 3 | 2 is the tag repeated once per entry.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 42);
    /// <summary>
    /// Readonly and exposed without a setter, so callers can change only its contents; it is never
    /// null, which is why the hash, writer and size code use it unchecked.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>
    /// Field numbers jump from 5 to 21; tag 170 = 21 &lt;&lt; 3 | 2 needs two varint bytes, which
    /// the codec writes itself.
    /// </summary>
    public const int StatementTypeIdFieldNumber = 21;
    private static readonly pb::FieldCodec<string> _single_statementTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string statementTypeId_;
    public string StatementTypeId {
      get { return statementTypeId_; }
      set {
        statementTypeId_ = value;
      }
    }

    public const int OnlyExternalReportFieldNumber = 22;
    /// <summary>
    /// Field 22 travels as a bool wrapper. Null means absent, and false is a present wrapper
    /// holding false; Equals treats these as different.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_onlyExternalReport_codec = pb::FieldCodec.ForStructWrapper<bool>(178);
    private bool? onlyExternalReport_;
    public bool? OnlyExternalReport {
      get { return onlyExternalReport_; }
      set {
        onlyExternalReport_ = value;
      }
    }

    public const int AccountingSchemeIdFieldNumber = 23;
    private static readonly pb::FieldCodec<string> _single_accountingSchemeId_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    private string accountingSchemeId_;
    public string AccountingSchemeId {
      get { return accountingSchemeId_; }
      set {
        accountingSchemeId_ = value;
      }
    }

    public const int ReportCurrencyIdFieldNumber = 26;
    private static readonly pb::FieldCodec<string> _single_reportCurrencyId_codec = pb::FieldCodec.ForClassWrapper<string>(210);
    private string reportCurrencyId_;
    public string ReportCurrencyId {
      get { return reportCurrencyId_; }
      set {
        reportCurrencyId_ = value;
      }
    }

    public const int ReportCurrencyNameFieldNumber = 27;
    private static readonly pb::FieldCodec<string> _single_reportCurrencyName_codec = pb::FieldCodec.ForClassWrapper<string>(218);
    private string reportCurrencyName_;
    public string ReportCurrencyName {
      get { return reportCurrencyName_; }
      set {
        reportCurrencyName_ = value;
      }
    }

    public const int CalculationGroupIdFieldNumber = 28;
    private static readonly pb::FieldCodec<string> _single_calculationGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(226);
    private string calculationGroupId_;
    public string CalculationGroupId {
      get { return calculationGroupId_; }
      set {
        calculationGroupId_ = value;
      }
    }

    public const int DefaultRateTypeIdFieldNumber = 29;
    private static readonly pb::FieldCodec<string> _single_defaultRateTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(234);
    private string defaultRateTypeId_;
    public string DefaultRateTypeId {
      get { return defaultRateTypeId_; }
      set {
        defaultRateTypeId_ = value;
      }
    }

    public const int UseCurrencyGainLossFieldNumber = 30;
    private static readonly pb::FieldCodec<bool?> _single_useCurrencyGainLoss_codec = pb::FieldCodec.ForStructWrapper<bool>(242);
    private bool? useCurrencyGainLoss_;
    public bool? UseCurrencyGainLoss {
      get { return useCurrencyGainLoss_; }
      set {
        useCurrencyGainLoss_ = value;
      }
    }

    public const int HistoricalRatesAllowedFieldNumber = 31;
    private static readonly pb::FieldCodec<bool?> _single_historicalRatesAllowed_codec = pb::FieldCodec.ForStructWrapper<bool>(250);
    private bool? historicalRatesAllowed_;
    public bool? HistoricalRatesAllowed {
      get { return historicalRatesAllowed_; }
      set {
        historicalRatesAllowed_ = value;
      }
    }

    public const int UseAnnexureFieldNumber = 32;
    private static readonly pb::FieldCodec<bool?> _single_useAnnexure_codec = pb::FieldCodec.ForStructWrapper<bool>(258);
    private bool? useAnnexure_;
    public bool? UseAnnexure {
      get { return useAnnexure_; }
      set {
        useAnnexure_ = value;
      }
    }

    public const int AnnexureLayoutIdFieldNumber = 33;
    private static readonly pb::FieldCodec<string> _single_annexureLayoutId_codec = pb::FieldCodec.ForClassWrapper<string>(266);
    private string annexureLayoutId_;
    public string AnnexureLayoutId {
      get { return annexureLayoutId_; }
      set {
        annexureLayoutId_ = value;
      }
    }

    public const int AnnexureHeaderFieldNumber = 34;
    private static readonly pb::FieldCodec<bool?> _single_annexureHeader_codec = pb::FieldCodec.ForStructWrapper<bool>(274);
    private bool? annexureHeader_;
    public bool? AnnexureHeader {
      get { return annexureHeader_; }
      set {
        annexureHeader_ = value;
      }
    }

    public const int ProcessTransactionsTypeIdFieldNumber = 35;
    private static readonly pb::FieldCodec<string> _single_processTransactionsTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(282);
    private string processTransactionsTypeId_;
    public string ProcessTransactionsTypeId {
      get { return processTransactionsTypeId_; }
      set {
        processTransactionsTypeId_ = value;
      }
    }

    /// <summary>
    /// Field 110 is declared before fields 91 and 92, but the writer emits it last to keep
    /// ascending field-number order.
    /// </summary>
    public const int PropertiesFieldNumber = 110;
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    public const int CreatedByFieldNumber = 91;
    /// <summary>
    /// Tag 730 = 91 &lt;&lt; 3 | 2, a two-byte varint that the codec produces.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(730);
    private string createdBy_;
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    public const int CreatedAtFieldNumber = 92;
    /// <summary>
    /// Null means absent; the reader and MergeFrom create an instance only when data for it
    /// arrives.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast gives null for any other type, which the typed overload then reports as
      // unequal.
      return Equals(other as StatementManagementResV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StatementManagementResV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value, so two separately parsed messages with the same text are equal.
      if (Id != other.Id) return false;
      if (Code != other.Code) return false;
      if (Description != other.Description) return false;
      if (StatementLayoutId != other.StatementLayoutId) return false;
      // MapField equality compares the entries by key and value, whatever their insertion order.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (StatementTypeId != other.StatementTypeId) return false;
      // Lifted != on bool?: null and false differ, and two nulls are equal, so an absent wrapper
      // never equals a wrapper holding false.
      if (OnlyExternalReport != other.OnlyExternalReport) return false;
      if (AccountingSchemeId != other.AccountingSchemeId) return false;
      if (ReportCurrencyId != other.ReportCurrencyId) return false;
      if (ReportCurrencyName != other.ReportCurrencyName) return false;
      if (CalculationGroupId != other.CalculationGroupId) return false;
      if (DefaultRateTypeId != other.DefaultRateTypeId) return false;
      if (UseCurrencyGainLoss != other.UseCurrencyGainLoss) return false;
      if (HistoricalRatesAllowed != other.HistoricalRatesAllowed) return false;
      if (UseAnnexure != other.UseAnnexure) return false;
      if (AnnexureLayoutId != other.AnnexureLayoutId) return false;
      if (AnnexureHeader != other.AnnexureHeader) return false;
      if (ProcessTransactionsTypeId != other.ProcessTransactionsTypeId) return false;
      // object.Equals copes with either side being null and otherwise uses the Struct's own value
      // comparison.
      if (!object.Equals(Properties, other.Properties)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      // The static Equals treats two null unknown-field sets as equal, so messages that never saw
      // unknown tags still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Hashes are combined by XOR, which ignores order; only set fields contribute, so equal
      // messages, which set the same fields, get the same hash.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Code.Length != 0) hash ^= Code.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (statementLayoutId_ != null) hash ^= StatementLayoutId.GetHashCode();
      // The map is always included because it is never null.
      hash ^= CustomFields.GetHashCode();
      if (statementTypeId_ != null) hash ^= StatementTypeId.GetHashCode();
      if (onlyExternalReport_ != null) hash ^= OnlyExternalReport.GetHashCode();
      if (accountingSchemeId_ != null) hash ^= AccountingSchemeId.GetHashCode();
      if (reportCurrencyId_ != null) hash ^= ReportCurrencyId.GetHashCode();
      if (reportCurrencyName_ != null) hash ^= ReportCurrencyName.GetHashCode();
      if (calculationGroupId_ != null) hash ^= CalculationGroupId.GetHashCode();
      if (defaultRateTypeId_ != null) hash ^= DefaultRateTypeId.GetHashCode();
      if (useCurrencyGainLoss_ != null) hash ^= UseCurrencyGainLoss.GetHashCode();
      if (historicalRatesAllowed_ != null) hash ^= HistoricalRatesAllowed.GetHashCode();
      if (useAnnexure_ != null) hash ^= UseAnnexure.GetHashCode();
      if (annexureLayoutId_ != null) hash ^= AnnexureLayoutId.GetHashCode();
      if (annexureHeader_ != null) hash ^= AnnexureHeader.GetHashCode();
      if (processTransactionsTypeId_ != null) hash ^= ProcessTransactionsTypeId.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JSON form of the message, used for logs and for the debugger display above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the output through IBufferMessage.InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Plain strings are written only when non-empty: tag 10, then the length and the UTF-8
      // bytes.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Code.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Code);
      }
      // A wrapper is written whenever it is non-null, even when it holds the empty string; the
      // codec writes the tag and then the wrapper message.
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (statementLayoutId_ != null) {
        _single_statementLayoutId_codec.WriteTagAndValue(ref output, StatementLayoutId);
      }
      // Writes one tag-42 entry per pair; an empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (statementTypeId_ != null) {
        _single_statementTypeId_codec.WriteTagAndValue(ref output, StatementTypeId);
      }
      if (onlyExternalReport_ != null) {
        _single_onlyExternalReport_codec.WriteTagAndValue(ref output, OnlyExternalReport);
      }
      if (accountingSchemeId_ != null) {
        _single_accountingSchemeId_codec.WriteTagAndValue(ref output, AccountingSchemeId);
      }
      if (reportCurrencyId_ != null) {
        _single_reportCurrencyId_codec.WriteTagAndValue(ref output, ReportCurrencyId);
      }
      if (reportCurrencyName_ != null) {
        _single_reportCurrencyName_codec.WriteTagAndValue(ref output, ReportCurrencyName);
      }
      if (calculationGroupId_ != null) {
        _single_calculationGroupId_codec.WriteTagAndValue(ref output, CalculationGroupId);
      }
      if (defaultRateTypeId_ != null) {
        _single_defaultRateTypeId_codec.WriteTagAndValue(ref output, DefaultRateTypeId);
      }
      if (useCurrencyGainLoss_ != null) {
        _single_useCurrencyGainLoss_codec.WriteTagAndValue(ref output, UseCurrencyGainLoss);
      }
      if (historicalRatesAllowed_ != null) {
        _single_historicalRatesAllowed_codec.WriteTagAndValue(ref output, HistoricalRatesAllowed);
      }
      if (useAnnexure_ != null) {
        _single_useAnnexure_codec.WriteTagAndValue(ref output, UseAnnexure);
      }
      if (annexureLayoutId_ != null) {
        _single_annexureLayoutId_codec.WriteTagAndValue(ref output, AnnexureLayoutId);
      }
      if (annexureHeader_ != null) {
        _single_annexureHeader_codec.WriteTagAndValue(ref output, AnnexureHeader);
      }
      if (processTransactionsTypeId_ != null) {
        _single_processTransactionsTypeId_codec.WriteTagAndValue(ref output, ProcessTransactionsTypeId);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (createdAt_ != null) {
        // These two bytes are the varint of 738 = 92 << 3 | 2: the low seven bits give 98, plus
        // the continuation bit 128 makes 226, and 738 >> 7 = 5.
        output.WriteRawTag(226, 5);
        output.WriteMessage(CreatedAt);
      }
      if (properties_ != null) {
        // Varint of 882 = 110 << 3 | 2: 882 & 127 = 114, plus 128 gives 242, and 882 >> 7 = 6.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      // Unknown fields are appended after the known ones, as the bytes were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count the same bytes that InternalWriteTo writes, because the length prefix written
      // before a nested message comes from this value; the different order of the Properties term
      // does not change the sum.
      int size = 0;
      if (Id.Length != 0) {
        // One byte of tag, plus ComputeStringSize, which includes the length prefix: Id "abc"
        // gives 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Code.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (statementLayoutId_ != null) {
        size += _single_statementLayoutId_codec.CalculateSizeWithTag(StatementLayoutId);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (statementTypeId_ != null) {
        size += _single_statementTypeId_codec.CalculateSizeWithTag(StatementTypeId);
      }
      if (onlyExternalReport_ != null) {
        size += _single_onlyExternalReport_codec.CalculateSizeWithTag(OnlyExternalReport);
      }
      if (accountingSchemeId_ != null) {
        size += _single_accountingSchemeId_codec.CalculateSizeWithTag(AccountingSchemeId);
      }
      if (reportCurrencyId_ != null) {
        size += _single_reportCurrencyId_codec.CalculateSizeWithTag(ReportCurrencyId);
      }
      if (reportCurrencyName_ != null) {
        size += _single_reportCurrencyName_codec.CalculateSizeWithTag(ReportCurrencyName);
      }
      if (calculationGroupId_ != null) {
        size += _single_calculationGroupId_codec.CalculateSizeWithTag(CalculationGroupId);
      }
      if (defaultRateTypeId_ != null) {
        size += _single_defaultRateTypeId_codec.CalculateSizeWithTag(DefaultRateTypeId);
      }
      if (useCurrencyGainLoss_ != null) {
        size += _single_useCurrencyGainLoss_codec.CalculateSizeWithTag(UseCurrencyGainLoss);
      }
      if (historicalRatesAllowed_ != null) {
        size += _single_historicalRatesAllowed_codec.CalculateSizeWithTag(HistoricalRatesAllowed);
      }
      if (useAnnexure_ != null) {
        size += _single_useAnnexure_codec.CalculateSizeWithTag(UseAnnexure);
      }
      if (annexureLayoutId_ != null) {
        size += _single_annexureLayoutId_codec.CalculateSizeWithTag(AnnexureLayoutId);
      }
      if (annexureHeader_ != null) {
        size += _single_annexureHeader_codec.CalculateSizeWithTag(AnnexureHeader);
      }
      if (processTransactionsTypeId_ != null) {
        size += _single_processTransactionsTypeId_codec.CalculateSizeWithTag(ProcessTransactionsTypeId);
      }
      if (properties_ != null) {
        // Two tag bytes (242, 6), plus ComputeMessageSize, which counts the length prefix and the
        // nested content.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (createdAt_ != null) {
        // Two tag bytes (226, 5) for the Timestamp, plus its length-prefixed size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StatementManagementResV0102 other) {
      // A null other leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An empty Id or Code in other counts as unset and does not overwrite this message's value.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Code.Length != 0) {
        Code = other.Code;
      }
      if (other.description_ != null) {
        // A present wrapper in other is copied when ours is absent or when other's text is
        // non-empty: ours "A" with other "" stays "A", while ours null with other "" becomes "".
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.statementLayoutId_ != null) {
        if (statementLayoutId_ == null || other.StatementLayoutId != "") {
          StatementLayoutId = other.StatementLayoutId;
        }
      }
      // Entries from other are added, and a key present in both takes other's value.
      customFields_.MergeFrom(other.customFields_);
      if (other.statementTypeId_ != null) {
        if (statementTypeId_ == null || other.StatementTypeId != "") {
          StatementTypeId = other.StatementTypeId;
        }
      }
      if (other.onlyExternalReport_ != null) {
        // Same rule for bool wrappers: ours true with other false stays true, and ours null with
        // other false becomes false.
        if (onlyExternalReport_ == null || other.OnlyExternalReport != false) {
          OnlyExternalReport = other.OnlyExternalReport;
        }
      }
      if (other.accountingSchemeId_ != null) {
        if (accountingSchemeId_ == null || other.AccountingSchemeId != "") {
          AccountingSchemeId = other.AccountingSchemeId;
        }
      }
      if (other.reportCurrencyId_ != null) {
        if (reportCurrencyId_ == null || other.ReportCurrencyId != "") {
          ReportCurrencyId = other.ReportCurrencyId;
        }
      }
      if (other.reportCurrencyName_ != null) {
        if (reportCurrencyName_ == null || other.ReportCurrencyName != "") {
          ReportCurrencyName = other.ReportCurrencyName;
        }
      }
      if (other.calculationGroupId_ != null) {
        if (calculationGroupId_ == null || other.CalculationGroupId != "") {
          CalculationGroupId = other.CalculationGroupId;
        }
      }
      if (other.defaultRateTypeId_ != null) {
        if (defaultRateTypeId_ == null || other.DefaultRateTypeId != "") {
          DefaultRateTypeId = other.DefaultRateTypeId;
        }
      }
      if (other.useCurrencyGainLoss_ != null) {
        if (useCurrencyGainLoss_ == null || other.UseCurrencyGainLoss != false) {
          UseCurrencyGainLoss = other.UseCurrencyGainLoss;
        }
      }
      if (other.historicalRatesAllowed_ != null) {
        if (historicalRatesAllowed_ == null || other.HistoricalRatesAllowed != false) {
          HistoricalRatesAllowed = other.HistoricalRatesAllowed;
        }
      }
      if (other.useAnnexure_ != null) {
        if (useAnnexure_ == null || other.UseAnnexure != false) {
          UseAnnexure = other.UseAnnexure;
        }
      }
      if (other.annexureLayoutId_ != null) {
        if (annexureLayoutId_ == null || other.AnnexureLayoutId != "") {
          AnnexureLayoutId = other.AnnexureLayoutId;
        }
      }
      if (other.annexureHeader_ != null) {
        if (annexureHeader_ == null || other.AnnexureHeader != false) {
          AnnexureHeader = other.AnnexureHeader;
        }
      }
      if (other.processTransactionsTypeId_ != null) {
        if (processTransactionsTypeId_ == null || other.ProcessTransactionsTypeId != "") {
          ProcessTransactionsTypeId = other.ProcessTransactionsTypeId;
        }
      }
      if (other.properties_ != null) {
        // An empty Struct is created first, so other's properties are merged field by field rather
        // than replacing ours.
        if (properties_ == null) {
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          // Likewise the Timestamp is merged into an existing or new instance, so the seconds and
          // nanos that other sets overwrite ours.
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      // Unknown fields from both messages are combined, with ours first.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands the input to IBufferMessage.InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // The wire type is the low three bits of the tag; 4 closes a group, which this message never
      // opens, so control returns to the caller that did.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // An unrecognised tag is read and stored rather than skipped, so it is written back
            // unchanged later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, the last occurrence wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Code = input.ReadString();
            break;
          }
          case 26: {
            // The same guard as in MergeFrom: an empty wrapper replaces a value only when none has
            // been set yet.
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 34: {
            string value = _single_statementLayoutId_codec.Read(ref input);
            if (statementLayoutId_ == null || value != "") {
              StatementLayoutId = value;
            }
            break;
          }
          case 42: {
            // Each tag-42 occurrence carries one entry; entries accumulate, and a repeated key
            // takes the later value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 170: {
            string value = _single_statementTypeId_codec.Read(ref input);
            if (statementTypeId_ == null || value != "") {
              StatementTypeId = value;
            }
            break;
          }
          case 178: {
            // The bool wrapper follows the same guard: a later false does not replace an earlier
            // true.
            bool? value = _single_onlyExternalReport_codec.Read(ref input);
            if (onlyExternalReport_ == null || value != false) {
              OnlyExternalReport = value;
            }
            break;
          }
          case 186: {
            string value = _single_accountingSchemeId_codec.Read(ref input);
            if (accountingSchemeId_ == null || value != "") {
              AccountingSchemeId = value;
            }
            break;
          }
          case 210: {
            string value = _single_reportCurrencyId_codec.Read(ref input);
            if (reportCurrencyId_ == null || value != "") {
              ReportCurrencyId = value;
            }
            break;
          }
          case 218: {
            string value = _single_reportCurrencyName_codec.Read(ref input);
            if (reportCurrencyName_ == null || value != "") {
              ReportCurrencyName = value;
            }
            break;
          }
          case 226: {
            string value = _single_calculationGroupId_codec.Read(ref input);
            if (calculationGroupId_ == null || value != "") {
              CalculationGroupId = value;
            }
            break;
          }
          case 234: {
            string value = _single_defaultRateTypeId_codec.Read(ref input);
            if (defaultRateTypeId_ == null || value != "") {
              DefaultRateTypeId = value;
            }
            break;
          }
          case 242: {
            bool? value = _single_useCurrencyGainLoss_codec.Read(ref input);
            if (useCurrencyGainLoss_ == null || value != false) {
              UseCurrencyGainLoss = value;
            }
            break;
          }
          case 250: {
            bool? value = _single_historicalRatesAllowed_codec.Read(ref input);
            if (historicalRatesAllowed_ == null || value != false) {
              HistoricalRatesAllowed = value;
            }
            break;
          }
          case 258: {
            bool? value = _single_useAnnexure_codec.Read(ref input);
            if (useAnnexure_ == null || value != false) {
              UseAnnexure = value;
            }
            break;
          }
          case 266: {
            string value = _single_annexureLayoutId_codec.Read(ref input);
            if (annexureLayoutId_ == null || value != "") {
              AnnexureLayoutId = value;
            }
            break;
          }
          case 274: {
            bool? value = _single_annexureHeader_codec.Read(ref input);
            if (annexureHeader_ == null || value != false) {
              AnnexureHeader = value;
            }
            break;
          }
          case 282: {
            string value = _single_processTransactionsTypeId_codec.Read(ref input);
            if (processTransactionsTypeId_ == null || value != "") {
              ProcessTransactionsTypeId = value;
            }
            break;
          }
          case 730: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 738: {
            // Repeated occurrences of field 92 merge into the same Timestamp instead of replacing
            // it.
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 882: {
            // Tag 882 matches the bytes 242, 6 in the writer; repeated occurrences merge into one
            // Struct.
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
