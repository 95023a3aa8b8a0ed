/*
 * Two protocol buffer message classes, each holding its fields in private backing fields and
 * turning them into and out of the binary wire format. A message is read by InternalMergeFrom,
 * which sends each wire tag to a field or keeps it as an unknown field. It is written by
 * InternalWriteTo in ascending field-number order, and CalculateSize predicts the same byte count.
 * Scalar fields left at their default value are never written, hashed or copied by MergeFrom, so a
 * default and an absent field cannot be told apart. Repeated fields are appended on merge, never
 * replaced, and unknown fields are carried through clone, equality, hashing, size and output.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1.DTO {

#region Messages

/// <summary>
/// Carries a boolean flag, a budget code id string and a list of DashboardBudgetPeriodAmountDto
/// messages; the debugger shows it through ToString, which renders diagnostic JSON.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class DashboardBudgetAmountsDto : pb::IMessage<DashboardBudgetAmountsDto>
    , pb::IMessage
    , global::System.IEquatable<DashboardBudgetAmountsDto>
    , pb::IDeepCloneable<DashboardBudgetAmountsDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser serves all instances; its factory hands each parse a fresh empty message,
    /// which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<DashboardBudgetAmountsDto> _parser = new pb::MessageParser<DashboardBudgetAmountsDto>(() => new DashboardBudgetAmountsDto());
    /// <summary>
    /// Stays null until a tag with no matching case is read or merged in; every use below either
    /// checks for null or goes through UnknownFieldSet helpers that accept it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public static pb::MessageParser<DashboardBudgetAmountsDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 picks the fourth message type of the reflection descriptor, so it depends on the
      // order of messages in that descriptor and must stay in step with it.
      get { return global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public DashboardBudgetAmountsDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public DashboardBudgetAmountsDto(DashboardBudgetAmountsDto other) : this() {
      // Scalars are copied by value; strings are immutable, so sharing the reference is harmless.
      budgetConfigured_ = other.budgetConfigured_;
      budgetCodeId_ = other.budgetCodeId_;
      // The readonly list from the field initializer is replaced here, which a constructor may do;
      // cloning a repeated field of messages clones each element too, so changing the copy's
      // periods leaves the source untouched.
      periods_ = other.periods_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public DashboardBudgetAmountsDto Clone() {
      return new DashboardBudgetAmountsDto(this);
    }

    /// <summary>Field number for the "budget_configured" field.</summary>
    public const int BudgetConfiguredFieldNumber = 1;
    private bool budgetConfigured_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public bool BudgetConfigured {
        get { return budgetConfigured_; }
        set {
            budgetConfigured_ = value;
        }
    }

    /// <summary>Field number for the "budget_code_id" field.</summary>
    public const int BudgetCodeIdFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks below never need a null
    /// guard.
    /// </summary>
    private string budgetCodeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public string BudgetCodeId {
        get { return budgetCodeId_; }
        set {
            // A null value throws instead of being stored, which keeps the non-null rule that
            // Equals, GetHashCode and the writers rely on.
            budgetCodeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "periods" field.</summary>
    public const int PeriodsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 shifted left three bits (24) plus wire type 2 for length-delimited data;
    /// the codec writes that tag before each period message and parses each one with the element
    /// type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetPeriodAmountDto> _repeated_periods_codec
        = pb::FieldCodec.ForMessage(26, global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetPeriodAmountDto.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the contents in place but can
    /// never swap the list or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetPeriodAmountDto> periods_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetPeriodAmountDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetPeriodAmountDto> Periods {
        get { return periods_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public override bool Equals(object other) {
        // A null or a different type makes the cast yield null, which the typed overload turns
        // into false.
        return Equals(other as DashboardBudgetAmountsDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public bool Equals(DashboardBudgetAmountsDto other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Fields are compared in declaration order and the first mismatch returns; the string
        // comparison is ordinal, and the period lists must match element by element in the same
        // order.
        if (BudgetConfigured != other.BudgetConfigured) return false;
        if (BudgetCodeId != other.BudgetCodeId) return false;
        if(!periods_.Equals(other.periods_)) return false;
        // The static Equals treats two null unknown-field sets as equal, so messages that never
        // saw an unknown tag still compare equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public override int GetHashCode() {
        // Default-valued scalars are skipped and add nothing to the XOR, which keeps the hash in
        // line with Equals; the periods list is always mixed in.
        int hash = 1;
        if (BudgetConfigured != false) hash ^= BudgetConfigured.GetHashCode();
        if (BudgetCodeId.Length != 0) hash ^= BudgetCodeId.GetHashCode();
        hash ^= periods_.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so that method holds the actual
      // field layout.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0 (varint); false is the default and is left out entirely,
      // so a reader gets false either way.
      if (BudgetConfigured != false) {
        output.WriteRawTag(8);
        output.WriteBool(BudgetConfigured);
      }
      if (BudgetCodeId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BudgetCodeId);
      }
      // Writes one tag-26 record per period in list order; an empty list writes nothing.
      periods_.WriteTo(ref output, _repeated_periods_codec);
      // Unknown fields go last, after the known ones, so bytes kept while parsing are written out
      // again unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public int CalculateSize() {
      int size = 0;
      if (BudgetConfigured != false) {
        // One tag byte plus one value byte, since a bool is encoded as a single 0 or 1 byte.
        size += 1 + 1;
      }
      if (BudgetCodeId.Length != 0) {
        // The string size includes its length prefix, so "ab" costs 1 tag byte + 1 length byte + 2
        // UTF-8 bytes = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BudgetCodeId);
      }
      // Each period adds its tag byte, its length prefix and its own encoded size.
      size += periods_.CalculateSize(_repeated_periods_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public void MergeFrom(DashboardBudgetAmountsDto other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging a message whose flag is false leaves a true
      // flag true; a field cannot be reset to its default through a merge.
      if (other.BudgetConfigured != false) {
        BudgetConfigured = other.BudgetConfigured;
      }
      if (other.BudgetCodeId.Length != 0) {
        BudgetCodeId = other.BudgetCodeId;
      }
      // Appends the other message's periods after the current ones, so merging the same source
      // twice duplicates every entry.
      periods_.Add(other.periods_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below; reading into a message that already holds
      // data merges rather than replaces.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits hold the wire type, and 4 marks the end of a group, so reading stops
        // there and leaves the rest to the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Tags with no case, including a known field number sent with another wire type (field
            // 1 as length-delimited would be tag 10), are kept as unknown fields instead of being
            // dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated tag 8 simply overwrites the earlier value, so the last occurrence wins.
          case 8: {
            BudgetConfigured = input.ReadBool();
            break;
          }
          case 18: {
            BudgetCodeId = input.ReadString();
            break;
          }
          // Each tag-26 record carries one period message, which is parsed and appended; periods
          // spread across the input keep their order of arrival.
          case 26: {
            periods_.AddEntriesFrom(ref input, _repeated_periods_codec);
            break;
          }
        }
      }
    }

}

/// <summary>
/// Request message carrying a DashboardBudgetKey value, a list of DashboardBudgetYearPeriodDto
/// messages and a dimension number; it follows the same read, write and merge rules as the amounts
/// message.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GetDashboardBudgetAccountAmountsReqDto : pb::IMessage<GetDashboardBudgetAccountAmountsReqDto>
    , pb::IMessage
    , global::System.IEquatable<GetDashboardBudgetAccountAmountsReqDto>
    , pb::IDeepCloneable<GetDashboardBudgetAccountAmountsReqDto>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<GetDashboardBudgetAccountAmountsReqDto> _parser = new pb::MessageParser<GetDashboardBudgetAccountAmountsReqDto>(() => new GetDashboardBudgetAccountAmountsReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public static pb::MessageParser<GetDashboardBudgetAccountAmountsReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 selects the fifth message type in the same reflection descriptor and must stay in
      // step with that descriptor's message order.
      get { return global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public GetDashboardBudgetAccountAmountsReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public GetDashboardBudgetAccountAmountsReqDto(GetDashboardBudgetAccountAmountsReqDto other) : this() {
      // The enum and int are copied by value, and the period list and unknown fields are cloned,
      // so the copy shares no mutable state with the source.
      key_ = other.key_;
      periods_ = other.periods_.Clone();
      dimensionNumber_ = other.dimensionNumber_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public GetDashboardBudgetAccountAmountsReqDto Clone() {
      return new GetDashboardBudgetAccountAmountsReqDto(this);
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 1;
    /// <summary>
    /// Defaults to the Unspecified member, which every writer, hasher and merge below treats as not
    /// set.
    /// </summary>
    private global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetKey key_ = global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetKey.DashboardBudgetKeyUnspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetKey Key {
        get { return key_; }
        set {
            key_ = value;
        }
    }

    /// <summary>Field number for the "periods" field.</summary>
    public const int PeriodsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 (16) plus wire type 2; here periods are field 2, unlike the amounts
    /// message, where they are field 3 with tag 26.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetYearPeriodDto> _repeated_periods_codec
        = pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetYearPeriodDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetYearPeriodDto> periods_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetYearPeriodDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetYearPeriodDto> Periods {
        get { return periods_; }
    }

    /// <summary>Field number for the "dimensionNumber" field.</summary>
    public const int DimensionNumberFieldNumber = 3;
    /// <summary>
    /// Zero means not set, so a dimension number of 0 is never sent and reads back as 0.
    /// </summary>
    private int dimensionNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public int DimensionNumber {
        get { return dimensionNumber_; }
        set {
            dimensionNumber_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public override bool Equals(object other) {
        return Equals(other as GetDashboardBudgetAccountAmountsReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public bool Equals(GetDashboardBudgetAccountAmountsReqDto other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Enum values compare by their numeric value, so an undefined number read from the wire
        // still compares without error.
        if (Key != other.Key) return false;
        if(!periods_.Equals(other.periods_)) return false;
        if (DimensionNumber != other.DimensionNumber) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public override int GetHashCode() {
        int hash = 1;
        // An Unspecified key is skipped like the other defaults, matching Equals, which sees no
        // difference between an unset key and an explicit Unspecified.
        if (Key != global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetKey.DashboardBudgetKeyUnspecified) hash ^= Key.GetHashCode();
        hash ^= periods_.GetHashCode();
        if (DimensionNumber != 0) hash ^= DimensionNumber.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint; the enum goes out as its int value.
      if (Key != global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetKey.DashboardBudgetKeyUnspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Key);
      }
      // Periods sit between the key and the dimension number on the wire, matching field order 1,
      // 2, 3.
      periods_.WriteTo(ref output, _repeated_periods_codec);
      // Tag 24 is field 3 (3 shifted left by three) with wire type 0.
      if (DimensionNumber != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(DimensionNumber);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public int CalculateSize() {
      int size = 0;
      if (Key != global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetKey.DashboardBudgetKeyUnspecified) {
        // An enum is sized as an int32 varint, so a key with numeric value 2 costs 1 + 1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Key);
      }
      size += periods_.CalculateSize(_repeated_periods_codec);
      if (DimensionNumber != 0) {
        // Negative numbers are sign-extended to ten varint bytes, so -1 costs 1 + 10 = 11 bytes
        // while 5 costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DimensionNumber);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public void MergeFrom(GetDashboardBudgetAccountAmountsReqDto other) {
      if (other == null) {
        return;
      }
      // As with the other scalars, only a non-Unspecified key overwrites, so a merge cannot clear
      // a key that is already set.
      if (other.Key != global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetKey.DashboardBudgetKeyUnspecified) {
        Key = other.Key;
      }
      // Year periods are appended, not replaced, so duplicates build up on repeated merges.
      periods_.Add(other.periods_);
      if (other.DimensionNumber != 0) {
        DimensionNumber = other.DimensionNumber;
      }
      // The other message's unknown fields are added to this one's, and a set is created if this
      // message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are kept here so a later write emits them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw int is cast without a range check, so a number the enum does not define is
            // kept as that number and written back unchanged.
            Key = (global::App.Grpc.Protobuf.PrineVio.v1.DTO.DashboardBudgetKey) input.ReadEnum();
            break;
          }
          case 18: {
            periods_.AddEntriesFrom(ref input, _repeated_periods_codec);
            break;
          }
          // Tag 24 reads a plain varint int32; the same field number arriving with another wire
          // type falls to the default branch.
          case 24: {
            DimensionNumber = input.ReadInt32();
            break;
          }
        }
      }
    }

}

#endregion

}

#endregion
