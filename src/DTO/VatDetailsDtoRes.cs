using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace App.Grpc.Protobuf.DrameTro.v1.DTO {
  #region Schema

  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class VatDetailsDtoRes : global::Google.Protobuf.IMessage<VatDetailsDtoRes>, global::Google.Protobuf.IMessage, global::System.IEquatable<VatDetailsDtoRes>, global::Google.Protobuf.IDeepCloneable<VatDetailsDtoRes>, global::Google.Protobuf.IBufferMessage {
    private static readonly global::Google.Protobuf.MessageParser<VatDetailsDtoRes> _parser = new global::Google.Protobuf.MessageParser<VatDetailsDtoRes>(() => new VatDetailsDtoRes());
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.MessageParser<VatDetailsDtoRes> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return FinancialReportsV1DtosReflection.Descriptor.MessageTypes[37]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VatDetailsDtoRes() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VatDetailsDtoRes(VatDetailsDtoRes other) : this() {
      Year = other.Year;
      Period = other.Period;
      Type = other.Type;
      TransactionId = other.TransactionId;
      TransactionTypeId = other.TransactionTypeId;
      VatCode = other.VatCode;
      TaxCodeId = other.TaxCodeId;
      VatCategory = other.VatCategory;
      postingDate_ = other.postingDate_ != null ? other.postingDate_.Clone() : null;
      documentDate_ = other.documentDate_ != null ? other.documentDate_.Clone() : null;
      DocNo = other.DocNo;
      PartnerId = other.PartnerId;
      PartnerCode = other.PartnerCode;
      PartnerName = other.PartnerName;
      Amount = other.Amount;
      VatAmount = other.VatAmount;
      Total = other.Total;
      ExternalNumber = other.ExternalNumber;
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VatDetailsDtoRes Clone() {
      return new VatDetailsDtoRes(this);
    }

    public const int YearFieldNumber = 1;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_year_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(10u);
    private string year_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Year {
      get { return year_; }
      set { year_ = value; }
    }

    public const int PeriodFieldNumber = 2;
    private static readonly global::Google.Protobuf.FieldCodec<int?> _single_period_codec = global::Google.Protobuf.FieldCodec.ForStructWrapper<int>(18u);
    private int? period_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int? Period {
      get { return period_; }
      set { period_ = value; }
    }

    public const int TypeFieldNumber = 3;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_type_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(26u);
    private string type_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Type {
      get { return type_; }
      set { type_ = value; }
    }

    public const int TransactionIdFieldNumber = 4;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_transactionId_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(34u);
    private string transactionId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string TransactionId {
      get { return transactionId_; }
      set { transactionId_ = value; }
    }

    public const int TransactionTypeIdFieldNumber = 5;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_transactionTypeId_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(42u);
    private string transactionTypeId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string TransactionTypeId {
      get { return transactionTypeId_; }
      set { transactionTypeId_ = value; }
    }

    public const int VatCodeFieldNumber = 6;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_vatCode_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(50u);
    private string vatCode_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string VatCode {
      get { return vatCode_; }
      set { vatCode_ = value; }
    }

    public const int TaxCodeIdFieldNumber = 7;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_taxCodeId_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(58u);
    private string taxCodeId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string TaxCodeId {
      get { return taxCodeId_; }
      set { taxCodeId_ = value; }
    }

    public const int VatCategoryFieldNumber = 8;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_vatCategory_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(66u);
    private string vatCategory_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string VatCategory {
      get { return vatCategory_; }
      set { vatCategory_ = value; }
    }

    public const int PostingDateFieldNumber = 9;
    private global::Google.Protobuf.WellKnownTypes.Timestamp postingDate_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp PostingDate {
      get { return postingDate_; }
      set { postingDate_ = value; }
    }

    public const int DocumentDateFieldNumber = 10;
    private global::Google.Protobuf.WellKnownTypes.Timestamp documentDate_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DocumentDate {
      get { return documentDate_; }
      set { documentDate_ = value; }
    }

    public const int DocNoFieldNumber = 11;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_docNo_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(90u);
    private string docNo_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string DocNo {
      get { return docNo_; }
      set { docNo_ = value; }
    }

    public const int PartnerIdFieldNumber = 12;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_partnerId_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(98u);
    private string partnerId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string PartnerId {
      get { return partnerId_; }
      set { partnerId_ = value; }
    }

    public const int PartnerCodeFieldNumber = 13;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_partnerCode_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(106u);
    private string partnerCode_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string PartnerCode {
      get { return partnerCode_; }
      set { partnerCode_ = value; }
    }

    public const int PartnerNameFieldNumber = 14;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_partnerName_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(114u);
    private string partnerName_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string PartnerName {
      get { return partnerName_; }
      set { partnerName_ = value; }
    }

    public const int AmountFieldNumber = 18;
    private static readonly global::Google.Protobuf.FieldCodec<double?> _single_amount_codec = global::Google.Protobuf.FieldCodec.ForStructWrapper<double>(146u);
    private double? amount_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double? Amount {
      get { return amount_; }
      set { amount_ = value; }
    }

    public const int VatAmountFieldNumber = 19;
    private static readonly global::Google.Protobuf.FieldCodec<double?> _single_vatAmount_codec = global::Google.Protobuf.FieldCodec.ForStructWrapper<double>(154u);
    private double? vatAmount_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double? VatAmount {
      get { return vatAmount_; }
      set { vatAmount_ = value; }
    }

    public const int TotalFieldNumber = 20;
    private static readonly global::Google.Protobuf.FieldCodec<double?> _single_total_codec = global::Google.Protobuf.FieldCodec.ForStructWrapper<double>(162u);
    private double? total_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double? Total {
      get { return total_; }
      set { total_ = value; }
    }

    public const int ExternalNumberFieldNumber = 61;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_externalNumber_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(490u);
    private string externalNumber_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ExternalNumber {
      get { return externalNumber_; }
      set { externalNumber_ = value; }
    }

    public const int PropertiesFieldNumber = 110;
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set { properties_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as VatDetailsDtoRes);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(VatDetailsDtoRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Year != other.Year) return false;
      if (Period != other.Period) return false;
      if (Type != other.Type) return false;
      if (TransactionId != other.TransactionId) return false;
      if (TransactionTypeId != other.TransactionTypeId) return false;
      if (VatCode != other.VatCode) return false;
      if (TaxCodeId != other.TaxCodeId) return false;
      if (VatCategory != other.VatCategory) return false;
      if (!object.Equals(PostingDate, other.PostingDate)) return false;
      if (!object.Equals(DocumentDate, other.DocumentDate)) return false;
      if (DocNo != other.DocNo) return false;
      if (PartnerId != other.PartnerId) return false;
      if (PartnerCode != other.PartnerCode) return false;
      if (PartnerName != other.PartnerName) return false;
      if (!global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
      if (!global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VatAmount, other.VatAmount)) return false;
      if (!global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Total, other.Total)) return false;
      if (ExternalNumber != other.ExternalNumber) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (year_ != null) hash ^= Year.GetHashCode();
      if (period_ != null) hash ^= Period.GetHashCode();
      if (type_ != null) hash ^= Type.GetHashCode();
      if (transactionId_ != null) hash ^= TransactionId.GetHashCode();
      if (transactionTypeId_ != null) hash ^= TransactionTypeId.GetHashCode();
      if (vatCode_ != null) hash ^= VatCode.GetHashCode();
      if (taxCodeId_ != null) hash ^= TaxCodeId.GetHashCode();
      if (vatCategory_ != null) hash ^= VatCategory.GetHashCode();
      if (postingDate_ != null) hash ^= PostingDate.GetHashCode();
      if (documentDate_ != null) hash ^= DocumentDate.GetHashCode();
      if (docNo_ != null) hash ^= DocNo.GetHashCode();
      if (partnerId_ != null) hash ^= PartnerId.GetHashCode();
      if (partnerCode_ != null) hash ^= PartnerCode.GetHashCode();
      if (partnerName_ != null) hash ^= PartnerName.GetHashCode();
      if (amount_ != null) hash ^= global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Amount);
      if (vatAmount_ != null) hash ^= global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VatAmount);
      if (total_ != null) hash ^= global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Total);
      if (externalNumber_ != null) hash ^= ExternalNumber.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
      if (year_ != null) {
        _single_year_codec.WriteTagAndValue(ref output, Year);
      }
      if (period_ != null) {
        _single_period_codec.WriteTagAndValue(ref output, Period);
      }
      if (type_ != null) {
        _single_type_codec.WriteTagAndValue(ref output, Type);
      }
      if (transactionId_ != null) {
        _single_transactionId_codec.WriteTagAndValue(ref output, TransactionId);
      }
      if (transactionTypeId_ != null) {
        _single_transactionTypeId_codec.WriteTagAndValue(ref output, TransactionTypeId);
      }
      if (vatCode_ != null) {
        _single_vatCode_codec.WriteTagAndValue(ref output, VatCode);
      }
      if (taxCodeId_ != null) {
        _single_taxCodeId_codec.WriteTagAndValue(ref output, TaxCodeId);
      }
      if (vatCategory_ != null) {
        _single_vatCategory_codec.WriteTagAndValue(ref output, VatCategory);
      }
      if (postingDate_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(PostingDate);
      }
      if (documentDate_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(DocumentDate);
      }
      if (docNo_ != null) {
        _single_docNo_codec.WriteTagAndValue(ref output, DocNo);
      }
      if (partnerId_ != null) {
        _single_partnerId_codec.WriteTagAndValue(ref output, PartnerId);
      }
      if (partnerCode_ != null) {
        _single_partnerCode_codec.WriteTagAndValue(ref output, PartnerCode);
      }
      if (partnerName_ != null) {
        _single_partnerName_codec.WriteTagAndValue(ref output, PartnerName);
      }
      if (amount_ != null) {
        _single_amount_codec.WriteTagAndValue(ref output, Amount);
      }
      if (vatAmount_ != null) {
        _single_vatAmount_codec.WriteTagAndValue(ref output, VatAmount);
      }
      if (total_ != null) {
        _single_total_codec.WriteTagAndValue(ref output, Total);
      }
      if (externalNumber_ != null) {
        _single_externalNumber_codec.WriteTagAndValue(ref output, ExternalNumber);
      }
      if (properties_ != null) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (year_ != null) {
        size += _single_year_codec.CalculateSizeWithTag(Year);
      }
      if (period_ != null) {
        size += _single_period_codec.CalculateSizeWithTag(Period);
      }
      if (type_ != null) {
        size += _single_type_codec.CalculateSizeWithTag(Type);
      }
      if (transactionId_ != null) {
        size += _single_transactionId_codec.CalculateSizeWithTag(TransactionId);
      }
      if (transactionTypeId_ != null) {
        size += _single_transactionTypeId_codec.CalculateSizeWithTag(TransactionTypeId);
      }
      if (vatCode_ != null) {
        size += _single_vatCode_codec.CalculateSizeWithTag(VatCode);
      }
      if (taxCodeId_ != null) {
        size += _single_taxCodeId_codec.CalculateSizeWithTag(TaxCodeId);
      }
      if (vatCategory_ != null) {
        size += _single_vatCategory_codec.CalculateSizeWithTag(VatCategory);
      }
      if (postingDate_ != null) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(PostingDate);
      }
      if (documentDate_ != null) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(DocumentDate);
      }
      if (docNo_ != null) {
        size += _single_docNo_codec.CalculateSizeWithTag(DocNo);
      }
      if (partnerId_ != null) {
        size += _single_partnerId_codec.CalculateSizeWithTag(PartnerId);
      }
      if (partnerCode_ != null) {
        size += _single_partnerCode_codec.CalculateSizeWithTag(PartnerCode);
      }
      if (partnerName_ != null) {
        size += _single_partnerName_codec.CalculateSizeWithTag(PartnerName);
      }
      if (amount_ != null) {
        size += _single_amount_codec.CalculateSizeWithTag(Amount);
      }
      if (vatAmount_ != null) {
        size += _single_vatAmount_codec.CalculateSizeWithTag(VatAmount);
      }
      if (total_ != null) {
        size += _single_total_codec.CalculateSizeWithTag(Total);
      }
      if (externalNumber_ != null) {
        size += _single_externalNumber_codec.CalculateSizeWithTag(ExternalNumber);
      }
      if (properties_ != null) {
        size += 2 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(VatDetailsDtoRes other) {
      if (other == null) {
        return;
      }
      if (other.year_ != null) {
        if (year_ == null || other.Year != "") {
          Year = other.Year;
        }
      }
      if (other.period_ != null) {
        if (period_ == null || other.Period != 0) {
          Period = other.Period;
        }
      }
      if (other.type_ != null) {
        if (type_ == null || other.Type != "") {
          Type = other.Type;
        }
      }
      if (other.transactionId_ != null) {
        if (transactionId_ == null || other.TransactionId != "") {
          TransactionId = other.TransactionId;
        }
      }
      if (other.transactionTypeId_ != null) {
        if (transactionTypeId_ == null || other.TransactionTypeId != "") {
          TransactionTypeId = other.TransactionTypeId;
        }
      }
      if (other.vatCode_ != null) {
        if (vatCode_ == null || other.VatCode != "") {
          VatCode = other.VatCode;
        }
      }
      if (other.taxCodeId_ != null) {
        if (taxCodeId_ == null || other.TaxCodeId != "") {
          TaxCodeId = other.TaxCodeId;
        }
      }
      if (other.vatCategory_ != null) {
        if (vatCategory_ == null || other.VatCategory != "") {
          VatCategory = other.VatCategory;
        }
      }
      if (other.postingDate_ != null) {
        if (postingDate_ == null) {
          PostingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        PostingDate.MergeFrom(other.PostingDate);
      }
      if (other.documentDate_ != null) {
        if (documentDate_ == null) {
          DocumentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DocumentDate.MergeFrom(other.DocumentDate);
      }
      if (other.docNo_ != null) {
        if (docNo_ == null || other.DocNo != "") {
          DocNo = other.DocNo;
        }
      }
      if (other.partnerId_ != null) {
        if (partnerId_ == null || other.PartnerId != "") {
          PartnerId = other.PartnerId;
        }
      }
      if (other.partnerCode_ != null) {
        if (partnerCode_ == null || other.PartnerCode != "") {
          PartnerCode = other.PartnerCode;
        }
      }
      if (other.partnerName_ != null) {
        if (partnerName_ == null || other.PartnerName != "") {
          PartnerName = other.PartnerName;
        }
      }
      if (other.amount_ != null) {
        if (amount_ == null || other.Amount != 0D) {
          Amount = other.Amount;
        }
      }
      if (other.vatAmount_ != null) {
        if (vatAmount_ == null || other.VatAmount != 0D) {
          VatAmount = other.VatAmount;
        }
      }
      if (other.total_ != null) {
        if (total_ == null || other.Total != 0D) {
          Total = other.Total;
        }
      }
      if (other.externalNumber_ != null) {
        if (externalNumber_ == null || other.ExternalNumber != "") {
          ExternalNumber = other.ExternalNumber;
        }
      }
      if (other.properties_ != null) {
        if (properties_ == null) {
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
      }
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_year_codec.Read(ref input);
            if (year_ == null || value != "") {
              Year = value;
            }
            break;
          }
          case 18: {
            int? value = _single_period_codec.Read(ref input);
            if (period_ == null || value != 0) {
              Period = value;
            }
            break;
          }
          case 26: {
            string value = _single_type_codec.Read(ref input);
            if (type_ == null || value != "") {
              Type = value;
            }
            break;
          }
          case 34: {
            string value = _single_transactionId_codec.Read(ref input);
            if (transactionId_ == null || value != "") {
              TransactionId = value;
            }
            break;
          }
          case 42: {
            string value = _single_transactionTypeId_codec.Read(ref input);
            if (transactionTypeId_ == null || value != "") {
              TransactionTypeId = value;
            }
            break;
          }
          case 50: {
            string value = _single_vatCode_codec.Read(ref input);
            if (vatCode_ == null || value != "") {
              VatCode = value;
            }
            break;
          }
          case 58: {
            string value = _single_taxCodeId_codec.Read(ref input);
            if (taxCodeId_ == null || value != "") {
              TaxCodeId = value;
            }
            break;
          }
          case 66: {
            string value = _single_vatCategory_codec.Read(ref input);
            if (vatCategory_ == null || value != "") {
              VatCategory = value;
            }
            break;
          }
          case 74: {
            if (postingDate_ == null) {
              PostingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(PostingDate);
            break;
          }
          case 82: {
            if (documentDate_ == null) {
              DocumentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DocumentDate);
            break;
          }
          case 90: {
            string value = _single_docNo_codec.Read(ref input);
            if (docNo_ == null || value != "") {
              DocNo = value;
            }
            break;
          }
          case 98: {
            string value = _single_partnerId_codec.Read(ref input);
            if (partnerId_ == null || value != "") {
              PartnerId = value;
            }
            break;
          }
          case 106: {
            string value = _single_partnerCode_codec.Read(ref input);
            if (partnerCode_ == null || value != "") {
              PartnerCode = value;
            }
            break;
          }
          case 114: {
            string value = _single_partnerName_codec.Read(ref input);
            if (partnerName_ == null || value != "") {
              PartnerName = value;
            }
            break;
          }
          case 146: {
            double? value = _single_amount_codec.Read(ref input);
            if (amount_ == null || value != 0D) {
              Amount = value;
            }
            break;
          }
          case 154: {
            double? value = _single_vatAmount_codec.Read(ref input);
            if (vatAmount_ == null || value != 0D) {
              VatAmount = value;
            }
            break;
          }
          case 162: {
            double? value = _single_total_codec.Read(ref input);
            if (total_ == null || value != 0D) {
              Total = value;
            }
            break;
          }
          case 490: {
            string value = _single_externalNumber_codec.Read(ref input);
            if (externalNumber_ == null || value != "") {
              ExternalNumber = value;
            }
            break;
          }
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
