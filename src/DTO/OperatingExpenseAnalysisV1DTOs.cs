/*
 * Defines two protobuf request messages, SendToApprovalOperatingExpenseAnalysisReqDto and
 * RequestToRollbackOperatingExpenseAnalysisReqDto, with the same four fields: a budget code id
 * string, a year, a source enum and an optional copy-from year. Each class encodes itself to the
 * protobuf wire format, decodes from it, merges, clones and compares, all through the
 * Google.Protobuf runtime. Unset values follow proto3 rules, so an empty string, a zero year or a
 * zero enum is never written, hashed or merged. CopyFromYear is the only field that tracks whether
 * it is present, since null is distinct from 0. Tags the class does not recognise are kept while
 * decoding and written back out, so those bytes survive a decode and re-encode.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1.DTO {
  #region Messages

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SendToApprovalOperatingExpenseAnalysisReqDto : pb::IMessage<SendToApprovalOperatingExpenseAnalysisReqDto>
      , pb::IBufferMessage {
    /// <summary>
    /// The shared parser builds a fresh, empty message through this factory and then fills it with
    /// InternalMergeFrom, so parsing always starts from default values.
    /// </summary>
    private static readonly pb::MessageParser<SendToApprovalOperatingExpenseAnalysisReqDto> _parser = new pb::MessageParser<SendToApprovalOperatingExpenseAnalysisReqDto>(() => new SendToApprovalOperatingExpenseAnalysisReqDto());
    /// <summary>
    /// Stays null until a tag outside fields 1 to 4 is read. Equals, GetHashCode, CalculateSize and
    /// InternalWriteTo all treat null as no unknown data.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SendToApprovalOperatingExpenseAnalysisReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 18 is this message's position in the reflection descriptor's message list. It has to
      // match that list, because JsonFormatter in ToString uses the descriptor to find the field
      // names.
      get { return global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisV1DtosReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SendToApprovalOperatingExpenseAnalysisReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SendToApprovalOperatingExpenseAnalysisReqDto(SendToApprovalOperatingExpenseAnalysisReqDto other) : this() {
      // A field-by-field copy is enough because the string is immutable and the other fields are
      // value types. Only the unknown field set is cloned, so later changes to the copy's unknown
      // fields do not reach the original.
      budgetCodeId_ = other.budgetCodeId_;
      year_ = other.year_;
      source_ = other.source_;
      copyFromYear_ = other.copyFromYear_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SendToApprovalOperatingExpenseAnalysisReqDto Clone() {
      return new SendToApprovalOperatingExpenseAnalysisReqDto(this);
    }

    /// <summary>Field number for the "BudgetCodeId" field.</summary>
    public const int BudgetCodeIdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks below never meet null. The
    /// setter throws ArgumentNullException on null, so the string is never null.
    /// </summary>
    private string budgetCodeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BudgetCodeId {
      get { return budgetCodeId_; }
      set {
        budgetCodeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Year" field.</summary>
    public const int YearFieldNumber = 2;
    /// <summary>
    /// Zero counts as not set: InternalWriteTo, CalculateSize, GetHashCode and MergeFrom all skip a
    /// Year of 0.
    /// </summary>
    private int year_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    /// <summary>Field number for the "Source" field.</summary>
    public const int SourceFieldNumber = 3;
    /// <summary>
    /// The enum's zero value is the default. Like Year, a Source equal to default(...) is left out
    /// of encoding, size, hash and merge.
    /// </summary>
    private global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseIndicatorSourceProtoEnum source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseIndicatorSourceProtoEnum Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "CopyFromYear" field.</summary>
    public const int CopyFromYearFieldNumber = 4;
    /// <summary>
    /// Wire tag 34 is field 4 shifted left by three, with wire type 2 (length-delimited), because
    /// the int is carried inside a wrapper message. That wrapper lets null mean absent while a
    /// present 0 is still encoded, as the tag plus a zero length.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_copyFromYear_codec = pb::FieldCodec.ForStructWrapper<int>(34);
    private int? copyFromYear_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? CopyFromYear {
      get { return copyFromYear_; }
      set {
        copyFromYear_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SendToApprovalOperatingExpenseAnalysisReqDto);
    }

    /// <summary>
    /// Compares every declared field and then the unknown fields. CopyFromYear uses nullable
    /// comparison, so null and 0 are not equal, and two messages that differ only in unknown data
    /// are not equal either.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SendToApprovalOperatingExpenseAnalysisReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BudgetCodeId != other.BudgetCodeId) return false;
      if (Year != other.Year) return false;
      if (Source != other.Source) return false;
      if (CopyFromYear != other.CopyFromYear) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only non-default fields. It agrees with Equals: messages
      // that are equal give the same hash, and a null CopyFromYear adds nothing, unlike a present
      // 0.
      int hash = 1;
      if (BudgetCodeId.Length != 0) hash ^= BudgetCodeId.GetHashCode();
      if (Year != 0) hash ^= Year.GetHashCode();
      if (Source != default(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseIndicatorSourceProtoEnum)) hash ^= Source.GetHashCode();
      if (copyFromYear_ != null) hash ^= CopyFromYear.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (BudgetCodeId.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited string). Fields are written in
        // number order, 1 to 4, and each is skipped when it holds its default.
        output.WriteRawTag(10);
        output.WriteString(BudgetCodeId);
      }
      if (Year != 0) {
        // Tag 16 is field 2 with wire type 0, a varint. A negative Year takes ten bytes on the
        // wire.
        output.WriteRawTag(16);
        output.WriteInt32(Year);
      }
      if (Source != default(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseIndicatorSourceProtoEnum)) {
        // Tag 24 is field 3 with wire type 0. The enum is written as its underlying int, so values
        // unknown to a reader still round-trip as numbers.
        output.WriteRawTag(24);
        output.WriteEnum((int) Source);
      }
      if (copyFromYear_ != null) {
        // The codec writes the tag, then the wrapper's length and contents, and only when the
        // value is non-null.
        _single_copyFromYear_codec.WriteTagAndValue(ref output, CopyFromYear);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after the known ones, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to give exactly the byte count InternalWriteTo produces, because the runtime uses it
      // to size buffers and length prefixes. Each leading 1 is the one-byte tag that field numbers
      // below 16 need. For example, BudgetCodeId "AB" takes 1 tag + 1 length + 2 data = 4 bytes.
      int size = 0;
      if (BudgetCodeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BudgetCodeId);
      }
      if (Year != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Year);
      }
      if (Source != default(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseIndicatorSourceProtoEnum)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      if (copyFromYear_ != null) {
        size += _single_copyFromYear_codec.CalculateSizeWithTag(CopyFromYear);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SendToApprovalOperatingExpenseAnalysisReqDto other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this message, so merging a message with
      // defaults leaves the current values alone.
      if (other.BudgetCodeId.Length != 0) {
        BudgetCodeId = other.BudgetCodeId;
      }
      if (other.Year != 0) {
        Year = other.Year;
      }
      if (other.Source != default(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseIndicatorSourceProtoEnum)) {
        Source = other.Source;
      }
      if (other.copyFromYear_ != null) {
        // A present CopyFromYear overwrites only if this message has none or the incoming value is
        // non-zero. For example, 2020 merged with an incoming 0 stays 2020, while null merged with
        // an incoming 0 becomes 0.
        if (copyFromYear_ == null || other.CopyFromYear != 0) {
          CopyFromYear = other.CopyFromYear;
        }
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this instance, so existing values stay unless the input carries the field. Call
      // this on a fresh instance, or use Parser, to get a clean decode.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop. When a field appears more than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Returning here hands control back to the enclosing reader
      // instead of reading past the group's end.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any other tag, including a known field number sent with an unexpected wire type, is
            // kept as unknown data rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            BudgetCodeId = input.ReadString();
            break;
          }
          case 16: {
            Year = input.ReadInt32();
            break;
          }
          case 24: {
            Source = (global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseIndicatorSourceProtoEnum) input.ReadEnum();
            break;
          }
          case 34: {
            int? value = _single_copyFromYear_codec.Read(ref input);
            // Follows the same rule as MergeFrom: a decoded 0 replaces the value only if none is
            // held yet.
            if (copyFromYear_ == null || value != 0) {
              CopyFromYear = value;
            }
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RequestToRollbackOperatingExpenseAnalysisReqDto : pb::IMessage<RequestToRollbackOperatingExpenseAnalysisReqDto>
      , pb::IBufferMessage {
    /// <summary>
    /// Shares the approval request's shape, field numbers and wire tags, so the same bytes decode
    /// as either message. Only the descriptor differs.
    /// </summary>
    private static readonly pb::MessageParser<RequestToRollbackOperatingExpenseAnalysisReqDto> _parser = new pb::MessageParser<RequestToRollbackOperatingExpenseAnalysisReqDto>(() => new RequestToRollbackOperatingExpenseAnalysisReqDto());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RequestToRollbackOperatingExpenseAnalysisReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 selects this message in the descriptor list; it must stay in step with that list,
      // as index 18 does for the approval request.
      get { return global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseAnalysisV1DtosReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestToRollbackOperatingExpenseAnalysisReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestToRollbackOperatingExpenseAnalysisReqDto(RequestToRollbackOperatingExpenseAnalysisReqDto other) : this() {
      // Copies the four fields by value and clones only the unknown field set, so the copy owns
      // its unknown data.
      budgetCodeId_ = other.budgetCodeId_;
      year_ = other.year_;
      source_ = other.source_;
      copyFromYear_ = other.copyFromYear_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestToRollbackOperatingExpenseAnalysisReqDto Clone() {
      return new RequestToRollbackOperatingExpenseAnalysisReqDto(this);
    }

    /// <summary>Field number for the "BudgetCodeId" field.</summary>
    public const int BudgetCodeIdFieldNumber = 1;
    private string budgetCodeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BudgetCodeId {
      get { return budgetCodeId_; }
      set {
        // Rejects null like the approval request's setter, keeping BudgetCodeId non-null for the
        // Length checks in hashing, sizing and writing.
        budgetCodeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Year" field.</summary>
    public const int YearFieldNumber = 2;
    private int year_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    /// <summary>Field number for the "Source" field.</summary>
    public const int SourceFieldNumber = 3;
    private global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseIndicatorSourceProtoEnum source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseIndicatorSourceProtoEnum Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "CopyFromYear" field.</summary>
    public const int CopyFromYearFieldNumber = 4;
    /// <summary>
    /// A separate static codec with the same tag 34, so field 4 is encoded the same way as in the
    /// approval request.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_copyFromYear_codec = pb::FieldCodec.ForStructWrapper<int>(34);
    private int? copyFromYear_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? CopyFromYear {
      get { return copyFromYear_; }
      set {
        copyFromYear_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RequestToRollbackOperatingExpenseAnalysisReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RequestToRollbackOperatingExpenseAnalysisReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the fields in declaration order and stops at the first mismatch. A null
      // CopyFromYear and a present 0 count as different.
      if (BudgetCodeId != other.BudgetCodeId) return false;
      if (Year != other.Year) return false;
      if (Source != other.Source) return false;
      if (CopyFromYear != other.CopyFromYear) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields change the hash. Two messages with all defaults hash to 1.
      int hash = 1;
      if (BudgetCodeId.Length != 0) hash ^= BudgetCodeId.GetHashCode();
      if (Year != 0) hash ^= Year.GetHashCode();
      if (Source != default(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseIndicatorSourceProtoEnum)) hash ^= Source.GetHashCode();
      if (copyFromYear_ != null) hash ^= CopyFromYear.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes in the order 10, 16, 24, 34, then unknown data. CalculateSize must follow the same
      // conditions, or the length prefixes will not match the bytes written.
      if (BudgetCodeId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(BudgetCodeId);
      }
      if (Year != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Year);
      }
      if (Source != default(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseIndicatorSourceProtoEnum)) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Source);
      }
      if (copyFromYear_ != null) {
        _single_copyFromYear_codec.WriteTagAndValue(ref output, CopyFromYear);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors the write conditions. For example, a Year of 2024 adds 1 tag byte plus 2 varint
      // bytes, 3 in total.
      int size = 0;
      if (BudgetCodeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BudgetCodeId);
      }
      if (Year != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Year);
      }
      if (Source != default(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseIndicatorSourceProtoEnum)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      if (copyFromYear_ != null) {
        size += _single_copyFromYear_codec.CalculateSizeWithTag(CopyFromYear);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RequestToRollbackOperatingExpenseAnalysisReqDto other) {
      // A null argument is ignored instead of throwing.
      if (other == null) {
        return;
      }
      if (other.BudgetCodeId.Length != 0) {
        BudgetCodeId = other.BudgetCodeId;
      }
      if (other.Year != 0) {
        Year = other.Year;
      }
      if (other.Source != default(global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseIndicatorSourceProtoEnum)) {
        Source = other.Source;
      }
      if (other.copyFromYear_ != null) {
        // Keeps a held non-zero CopyFromYear when the incoming one is 0, but copies 0 into a
        // message that has none.
        if (copyFromYear_ == null || other.CopyFromYear != 0) {
          CopyFromYear = other.CopyFromYear;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Decoding goes through the same ParseContext path as WriteTo's counterpart, and what is
      // read merges into the current values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // An end-group tag stops parsing of this message at once, and the outer reader checks it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags go into _unknownFields, so InternalWriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            BudgetCodeId = input.ReadString();
            break;
          }
          case 16: {
            Year = input.ReadInt32();
            break;
          }
          case 24: {
            Source = (global::App.Grpc.Protobuf.PrineVio.v1.DTO.OperatingExpenseIndicatorSourceProtoEnum) input.ReadEnum();
            break;
          }
          case 34: {
            int? value = _single_copyFromYear_codec.Read(ref input);
            // A repeated field 4 in the input is handled like MergeFrom: a later 0 does not erase
            // an earlier non-zero value.
            if (copyFromYear_ == null || value != 0) {
              CopyFromYear = value;
            }
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
