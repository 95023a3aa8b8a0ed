using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.PrineVio.v1.DTO
{
    /// <summary>
    /// Request DTO to get category-to-code mappings by budget code ID.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class GetByCodeIdCategoriesToCodeMappingReqDto : pb::IMessage<GetByCodeIdCategoriesToCodeMappingReqDto>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<GetByCodeIdCategoriesToCodeMappingReqDto> _parser =
            new pb::MessageParser<GetByCodeIdCategoriesToCodeMappingReqDto>(() => new GetByCodeIdCategoriesToCodeMappingReqDto());

        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "budgetCodeId" field.</summary>
        public const int BudgetCodeIdFieldNumber = 1;

        private string budgetCodeId_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<GetByCodeIdCategoriesToCodeMappingReqDto> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return global::App.Grpc.Protobuf.PrineVio.v1.DTO.CategoriesToCodeMappingV1DtosReflection.Descriptor.MessageTypes[8]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public GetByCodeIdCategoriesToCodeMappingReqDto()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public GetByCodeIdCategoriesToCodeMappingReqDto(GetByCodeIdCategoriesToCodeMappingReqDto other) : this()
        {
            budgetCodeId_ = other.budgetCodeId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public GetByCodeIdCategoriesToCodeMappingReqDto Clone()
        {
            return new GetByCodeIdCategoriesToCodeMappingReqDto(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string BudgetCodeId
        {
            get { return budgetCodeId_; }
            set { budgetCodeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as GetByCodeIdCategoriesToCodeMappingReqDto);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(GetByCodeIdCategoriesToCodeMappingReqDto other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (BudgetCodeId != other.BudgetCodeId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (BudgetCodeId.Length != 0) hash ^= BudgetCodeId.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (BudgetCodeId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(BudgetCodeId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (BudgetCodeId.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(BudgetCodeId);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(GetByCodeIdCategoriesToCodeMappingReqDto other)
        {
            if (other == null)
            {
                return;
            }
            if (other.BudgetCodeId.Length != 0)
            {
                BudgetCodeId = other.BudgetCodeId;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        BudgetCodeId = input.ReadString();
                        break;
                }
            }
        }
    }
}
