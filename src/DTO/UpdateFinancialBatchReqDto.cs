using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace App.Grpc.Protobuf.DrameTro.v1.DTO
{
    /// <summary>
    ///  استفاده برای بروزرسانی مقادیر دسته های مالی 
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class UpdateFinancialBatchReqDto : IMessage<UpdateFinancialBatchReqDto>
#pragma warning disable CS0618 // Type or member is obsolete
, IBufferMessage
#pragma warning restore CS0618 // Type or member is obsolete
    {
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<UpdateFinancialBatchReqDto> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchV1DtosReflection.Descriptor.MessageTypes[1]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        private static readonly MessageParser<UpdateFinancialBatchReqDto> _parser = new MessageParser<UpdateFinancialBatchReqDto>(() => new UpdateFinancialBatchReqDto());
        public const int IdFieldNumber = 1;
        private string id_ = "";

        public const int NameFieldNumber = 2;
        private string name_;
        private static readonly FieldCodec<string> _single_name_codec = FieldCodec.ForClassWrapper<string>(18);

        public const int NoFieldNumber = 3;
        private long? no_;
        private static readonly FieldCodec<long?> _single_no_codec = FieldCodec.ForStructWrapper<long>(26);

        public const int YearFieldNumber = 4;
        private string year_;
        private static readonly FieldCodec<string> _single_year_codec = FieldCodec.ForClassWrapper<string>(34);

        public const int PeriodFieldNumber = 5;
        private int? period_;
        private static readonly FieldCodec<int?> _single_period_codec = FieldCodec.ForStructWrapper<int>(42);

        public const int PeriodIdFieldNumber = 6;
        private string periodId_;
        private static readonly FieldCodec<string> _single_periodId_codec = FieldCodec.ForClassWrapper<string>(50);

        public const int IsIntegrationFieldNumber = 7;
        private bool? isIntegration_;
        private static readonly FieldCodec<bool?> _single_isIntegration_codec = FieldCodec.ForStructWrapper<bool>(58);

        public const int StatusFieldNumber = 9;
        private int? status_;
        private static readonly FieldCodec<int?> _single_status_codec = FieldCodec.ForStructWrapper<int>(74);

        public const int FinancialProcessIdFieldNumber = 10;
        private string financialProcessId_;
        private static readonly FieldCodec<string> _single_financialProcessId_codec = FieldCodec.ForClassWrapper<string>(82);

        public const int ModuleFieldNumber = 11;
        private string module_;
        private static readonly FieldCodec<string> _single_module_codec = FieldCodec.ForClassWrapper<string>(90);

        public const int MetaFieldNumber = 31;
        private Value meta_;

        public const int FinancialBatchTransactionTypesFieldNumber = 51;
        private readonly RepeatedField<AddFinancialBatchTransactionTypeReqDto> financialBatchTransactionTypes_ = new RepeatedField<AddFinancialBatchTransactionTypeReqDto>();
        private static readonly FieldCodec<AddFinancialBatchTransactionTypeReqDto> _repeated_financialBatchTransactionTypes_codec
            = FieldCodec.ForMessage(410, AddFinancialBatchTransactionTypeReqDto.Parser);

        public const int TransactionsFieldNumber = 61;
        private readonly RepeatedField<AddTransactionReqDto> transactions_ = new RepeatedField<AddTransactionReqDto>();
        private static readonly FieldCodec<AddTransactionReqDto> _repeated_transactions_codec
            = FieldCodec.ForMessage(490, AddTransactionReqDto.Parser);

        public const int PropertiesFieldNumber = 110;
        private Struct properties_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UpdateFinancialBatchReqDto()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UpdateFinancialBatchReqDto(UpdateFinancialBatchReqDto other) : this()
        {
            id_ = other.id_;
            Name = other.Name;
            No = other.No;
            Year = other.Year;
            Period = other.Period;
            PeriodId = other.PeriodId;
            IsIntegration = other.IsIntegration;
            Status = other.Status;
            FinancialProcessId = other.FinancialProcessId;
            Module = other.Module;
            meta_ = other.meta_ != null ? other.meta_.Clone() : null;
            financialBatchTransactionTypes_ = other.financialBatchTransactionTypes_.Clone();
            transactions_ = other.transactions_.Clone();
            properties_ = other.properties_ != null ? other.properties_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UpdateFinancialBatchReqDto Clone()
        {
            return new UpdateFinancialBatchReqDto(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Id
        {
            get { return id_; }
            set
            {
                id_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Name
        {
            get { return name_; }
            set
            {
                name_ = value;
            }
        }


        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long? No
        {
            get { return no_; }
            set
            {
                no_ = value;
            }
        }


        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Year
        {
            get { return year_; }
            set
            {
                year_ = value;
            }
        }


        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int? Period
        {
            get { return period_; }
            set
            {
                period_ = value;
            }
        }


        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PeriodId
        {
            get { return periodId_; }
            set
            {
                periodId_ = value;
            }
        }


        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? IsIntegration
        {
            get { return isIntegration_; }
            set
            {
                isIntegration_ = value;
            }
        }


        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int? Status
        {
            get { return status_; }
            set
            {
                status_ = value;
            }
        }


        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string FinancialProcessId
        {
            get { return financialProcessId_; }
            set
            {
                financialProcessId_ = value;
            }
        }


        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Module
        {
            get { return module_; }
            set
            {
                module_ = value;
            }
        }



        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Value Meta
        {
            get { return meta_; }
            set
            {
                meta_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<AddFinancialBatchTransactionTypeReqDto> FinancialBatchTransactionTypes
        {
            get { return financialBatchTransactionTypes_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<AddTransactionReqDto> Transactions
        {
            get { return transactions_; }
        }


        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Struct Properties
        {
            get { return properties_; }
            set
            {
                properties_ = value;
            }
        }


        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as UpdateFinancialBatchReqDto);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(UpdateFinancialBatchReqDto other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Id != other.Id) return false;
            if (Name != other.Name) return false;
            if (No != other.No) return false;
            if (Year != other.Year) return false;
            if (Period != other.Period) return false;
            if (PeriodId != other.PeriodId) return false;
            if (IsIntegration != other.IsIntegration) return false;
            if (Status != other.Status) return false;
            if (FinancialProcessId != other.FinancialProcessId) return false;
            if (Module != other.Module) return false;
            if (!object.Equals(Meta, other.Meta)) return false;
            if (!financialBatchTransactionTypes_.Equals(other.financialBatchTransactionTypes_)) return false;
            if (!transactions_.Equals(other.transactions_)) return false;
            if (!object.Equals(Properties, other.Properties)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (name_ != null) hash ^= Name.GetHashCode();
            if (no_ != null) hash ^= No.GetHashCode();
            if (year_ != null) hash ^= Year.GetHashCode();
            if (period_ != null) hash ^= Period.GetHashCode();
            if (periodId_ != null) hash ^= PeriodId.GetHashCode();
            if (isIntegration_ != null) hash ^= IsIntegration.GetHashCode();
            if (status_ != null) hash ^= Status.GetHashCode();
            if (financialProcessId_ != null) hash ^= FinancialProcessId.GetHashCode();
            if (module_ != null) hash ^= Module.GetHashCode();
            if (meta_ != null) hash ^= Meta.GetHashCode();
            hash ^= financialBatchTransactionTypes_.GetHashCode();
            hash ^= transactions_.GetHashCode();
            if (properties_ != null) hash ^= Properties.GetHashCode();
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
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Id.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (name_ != null)
            {
                _single_name_codec.WriteTagAndValue(ref output, Name);
            }
            if (no_ != null)
            {
                _single_no_codec.WriteTagAndValue(ref output, No);
            }
            if (year_ != null)
            {
                _single_year_codec.WriteTagAndValue(ref output, Year);
            }
            if (period_ != null)
            {
                _single_period_codec.WriteTagAndValue(ref output, Period);
            }
            if (periodId_ != null)
            {
                _single_periodId_codec.WriteTagAndValue(ref output, PeriodId);
            }
            if (isIntegration_ != null)
            {
                _single_isIntegration_codec.WriteTagAndValue(ref output, IsIntegration);
            }
            if (status_ != null)
            {
                _single_status_codec.WriteTagAndValue(ref output, Status);
            }
            if (financialProcessId_ != null)
            {
                _single_financialProcessId_codec.WriteTagAndValue(ref output, FinancialProcessId);
            }
            if (module_ != null)
            {
                _single_module_codec.WriteTagAndValue(ref output, Module);
            }
            if (meta_ != null)
            {
                output.WriteRawTag(250, 1);
                output.WriteMessage(Meta);
            }
            financialBatchTransactionTypes_.WriteTo(ref output, _repeated_financialBatchTransactionTypes_codec);
            transactions_.WriteTo(ref output, _repeated_transactions_codec);
            if (properties_ != null)
            {
                output.WriteRawTag(242, 6);
                output.WriteMessage(Properties);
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
            if (Id.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Id);
            }
            if (name_ != null)
            {
                size += _single_name_codec.CalculateSizeWithTag(Name);
            }
            if (no_ != null)
            {
                size += _single_no_codec.CalculateSizeWithTag(No);
            }
            if (year_ != null)
            {
                size += _single_year_codec.CalculateSizeWithTag(Year);
            }
            if (period_ != null)
            {
                size += _single_period_codec.CalculateSizeWithTag(Period);
            }
            if (periodId_ != null)
            {
                size += _single_periodId_codec.CalculateSizeWithTag(PeriodId);
            }
            if (isIntegration_ != null)
            {
                size += _single_isIntegration_codec.CalculateSizeWithTag(IsIntegration);
            }
            if (status_ != null)
            {
                size += _single_status_codec.CalculateSizeWithTag(Status);
            }
            if (financialProcessId_ != null)
            {
                size += _single_financialProcessId_codec.CalculateSizeWithTag(FinancialProcessId);
            }
            if (module_ != null)
            {
                size += _single_module_codec.CalculateSizeWithTag(Module);
            }
            if (meta_ != null)
            {
                size += 2 + CodedOutputStream.ComputeMessageSize(Meta);
            }
            size += financialBatchTransactionTypes_.CalculateSize(_repeated_financialBatchTransactionTypes_codec);
            size += transactions_.CalculateSize(_repeated_transactions_codec);
            if (properties_ != null)
            {
                size += 2 + CodedOutputStream.ComputeMessageSize(Properties);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(UpdateFinancialBatchReqDto other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Id.Length != 0)
            {
                Id = other.Id;
            }
            if (other.name_ != null)
            {
                if (name_ == null || other.Name != "")
                {
                    Name = other.Name;
                }
            }
            if (other.no_ != null)
            {
                if (no_ == null || other.No != 0L)
                {
                    No = other.No;
                }
            }
            if (other.year_ != null)
            {
                if (year_ == null || other.Year != "")
                {
                    Year = other.Year;
                }
            }
            if (other.period_ != null)
            {
                if (period_ == null || other.Period != 0)
                {
                    Period = other.Period;
                }
            }
            if (other.periodId_ != null)
            {
                if (periodId_ == null || other.PeriodId != "")
                {
                    PeriodId = other.PeriodId;
                }
            }
            if (other.isIntegration_ != null)
            {
                if (isIntegration_ == null || other.IsIntegration != false)
                {
                    IsIntegration = other.IsIntegration;
                }
            }
            if (other.status_ != null)
            {
                if (status_ == null || other.Status != 0)
                {
                    Status = other.Status;
                }
            }
            if (other.financialProcessId_ != null)
            {
                if (financialProcessId_ == null || other.FinancialProcessId != "")
                {
                    FinancialProcessId = other.FinancialProcessId;
                }
            }
            if (other.module_ != null)
            {
                if (module_ == null || other.Module != "")
                {
                    Module = other.Module;
                }
            }
            if (other.meta_ != null)
            {
                if (meta_ == null)
                {
                    Meta = new Value();
                }
                Meta.MergeFrom(other.Meta);
            }
            financialBatchTransactionTypes_.Add(other.financialBatchTransactionTypes_);
            transactions_.Add(other.transactions_);
            if (other.properties_ != null)
            {
                if (properties_ == null)
                {
                    Properties = new Struct();
                }
                Properties.MergeFrom(other.Properties);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                            id_ = input.ReadString();
                            break;
                        }
                    case 18: {
                            string value = _single_name_codec.Read(ref input);
                            if (name_ == null || value != "")
                            {
                                Name = value;
                            }
                            break;
                        }
                    case 26: {
                            long? value = _single_no_codec.Read(ref input);
                            if (no_ == null || value != 0L)
                            {
                                No = value;
                            }
                            break;
                        }
                    case 34: {
                            string value = _single_year_codec.Read(ref input);
                            if (year_ == null || value != "")
                            {
                                Year = value;
                            }
                            break;
                        }
                    case 42: {
                            int? value = _single_period_codec.Read(ref input);
                            if (period_ == null || value != 0)
                            {
                                Period = value;
                            }
                            break;
                        }
                    case 50: {
                            string value = _single_periodId_codec.Read(ref input);
                            if (periodId_ == null || value != "")
                            {
                                PeriodId = value;
                            }
                            break;
                        }
                    case 58: {
                            bool? value = _single_isIntegration_codec.Read(ref input);
                            if (isIntegration_ == null || value != false)
                            {
                                IsIntegration = value;
                            }
                            break;
                        }
                    case 74: {
                            int? value = _single_status_codec.Read(ref input);
                            if (status_ == null || value != 0)
                            {
                                Status = value;
                            }
                            break;
                        }
                    case 82: {
                            string value = _single_financialProcessId_codec.Read(ref input);
                            if (financialProcessId_ == null || value != "")
                            {
                                FinancialProcessId = value;
                            }
                            break;
                        }
                    case 90: {
                            string value = _single_module_codec.Read(ref input);
                            if (module_ == null || value != "")
                            {
                                Module = value;
                            }
                            break;
                        }
                    case 250: {
                            if (meta_ == null)
                            {
                                Meta = new Value();
                            }
                            input.ReadMessage(Meta);
                            break;
                        }
                    case 410: {
                            financialBatchTransactionTypes_.AddEntriesFrom(ref input, _repeated_financialBatchTransactionTypes_codec);
                            break;
                        }
                    case 490: {
                            transactions_.AddEntriesFrom(ref input, _repeated_transactions_codec);
                            break;
                        }
                    case 882: {
                            if (properties_ == null)
                            {
                                Properties = new Struct();
                            }
                            input.ReadMessage(Properties);
                            break;
                        }
                }
            }
        }
    }
}
