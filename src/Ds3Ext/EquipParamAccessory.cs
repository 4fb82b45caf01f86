#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ds3Ext {

  /// <summary>
  /// DebuggerNonUserCode makes a debugger with Just My Code enabled step over these members rather
  /// than into them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EquipParamAccessory : pb::IMessage<EquipParamAccessory> {
    /// <summary>
    /// The factory hands the parser an empty instance, and parsing then fills it through
    /// MergeFrom(CodedInputStream), so any field absent from the input stays zero.
    /// </summary>
    private static readonly pb::MessageParser<EquipParamAccessory> _parser = new pb::MessageParser<EquipParamAccessory>(() => new EquipParamAccessory());
    public static pb::MessageParser<EquipParamAccessory> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the descriptor list that Ds3ExtReflection
      // holds. If the message declarations there are reordered, this index must follow, or
      // reflection and JSON formatting will describe the wrong message.
      get { return global::Ds3Ext.Ds3ExtReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// This explicit interface implementation lets code holding only an IMessage reach the same
    /// static descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public EquipParamAccessory() {
    }

    /// <summary>
    /// Every field is a value type (uint, int or float), so assigning field by field gives a fully
    /// independent copy; there are no nested messages or repeated fields that would need deep
    /// cloning.
    /// </summary>
    public EquipParamAccessory(EquipParamAccessory other) : this() {
      id_ = other.id_;
      index_ = other.index_;
      offset_ = other.offset_;
      refId_ = other.refId_;
      sfxVariationId_ = other.sfxVariationId_;
      weight_ = other.weight_;
      behaviorId_ = other.behaviorId_;
      basicPrice_ = other.basicPrice_;
      sellValue_ = other.sellValue_;
      sortId_ = other.sortId_;
      qwcId_ = other.qwcId_;
      equipModelId_ = other.equipModelId_;
      iconId_ = other.iconId_;
      shopLv_ = other.shopLv_;
      trophySGradeId_ = other.trophySGradeId_;
      throphySeqId_ = other.throphySeqId_;
      equipModelCategory_ = other.equipModelCategory_;
      equipModelGender_ = other.equipModelGender_;
      accessoryCategory_ = other.accessoryCategory_;
      refCategory_ = other.refCategory_;
      spEffectCategory_ = other.spEffectCategory_;
    }

    /// <summary>
    /// Clone goes through the copy constructor, so changing the clone never affects this instance.
    /// </summary>
    public EquipParamAccessory Clone() {
      return new EquipParamAccessory(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 2;
    /// <summary>
    /// No field uses number 1; numbering starts at 2. Id is written as a plain unsigned varint,
    /// unlike the signed int fields that follow.
    /// </summary>
    private uint id_;
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 3;
    /// <summary>
    /// Signed int fields like this one are encoded as sint32, which uses ZigZag so that small
    /// negative values stay short. Under ZigZag, -1 becomes 1, 1 becomes 2 and -2 becomes 3, so -1
    /// takes one byte instead of the ten a plain int32 would need.
    /// </summary>
    private int index_;
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 4;
    private int offset_;
    public int Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    /// <summary>Field number for the "refId" field.</summary>
    public const int RefIdFieldNumber = 5;
    private int refId_;
    public int RefId {
      get { return refId_; }
      set {
        refId_ = value;
      }
    }

    /// <summary>Field number for the "sfxVariationId" field.</summary>
    public const int SfxVariationIdFieldNumber = 6;
    private int sfxVariationId_;
    public int SfxVariationId {
      get { return sfxVariationId_; }
      set {
        sfxVariationId_ = value;
      }
    }

    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 7;
    /// <summary>
    /// Weight is the only float and the only fixed-width field. When it is nonzero it takes its tag
    /// plus exactly four bytes on the wire.
    /// </summary>
    private float weight_;
    public float Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    /// <summary>Field number for the "behaviorId" field.</summary>
    public const int BehaviorIdFieldNumber = 8;
    private int behaviorId_;
    public int BehaviorId {
      get { return behaviorId_; }
      set {
        behaviorId_ = value;
      }
    }

    /// <summary>Field number for the "basicPrice" field.</summary>
    public const int BasicPriceFieldNumber = 9;
    private int basicPrice_;
    public int BasicPrice {
      get { return basicPrice_; }
      set {
        basicPrice_ = value;
      }
    }

    /// <summary>Field number for the "sellValue" field.</summary>
    public const int SellValueFieldNumber = 10;
    private int sellValue_;
    public int SellValue {
      get { return sellValue_; }
      set {
        sellValue_ = value;
      }
    }

    /// <summary>Field number for the "sortId" field.</summary>
    public const int SortIdFieldNumber = 11;
    private int sortId_;
    public int SortId {
      get { return sortId_; }
      set {
        sortId_ = value;
      }
    }

    /// <summary>Field number for the "qwcId" field.</summary>
    public const int QwcIdFieldNumber = 12;
    private int qwcId_;
    public int QwcId {
      get { return qwcId_; }
      set {
        qwcId_ = value;
      }
    }

    /// <summary>Field number for the "equipModelId" field.</summary>
    public const int EquipModelIdFieldNumber = 13;
    private int equipModelId_;
    public int EquipModelId {
      get { return equipModelId_; }
      set {
        equipModelId_ = value;
      }
    }

    /// <summary>Field number for the "iconId" field.</summary>
    public const int IconIdFieldNumber = 14;
    private int iconId_;
    public int IconId {
      get { return iconId_; }
      set {
        iconId_ = value;
      }
    }

    /// <summary>Field number for the "shopLv" field.</summary>
    public const int ShopLvFieldNumber = 15;
    private int shopLv_;
    public int ShopLv {
      get { return shopLv_; }
      set {
        shopLv_ = value;
      }
    }

    /// <summary>Field number for the "trophySGradeId" field.</summary>
    public const int TrophySGradeIdFieldNumber = 16;
    /// <summary>
    /// From field 16 onward each tag needs two varint bytes. That is why WriteTo passes two raw tag
    /// bytes for these fields and CalculateSize adds 2 instead of 1.
    /// </summary>
    private int trophySGradeId_;
    public int TrophySGradeId {
      get { return trophySGradeId_; }
      set {
        trophySGradeId_ = value;
      }
    }

    /// <summary>Field number for the "throphySeqId" field.</summary>
    public const int ThrophySeqIdFieldNumber = 17;
    private int throphySeqId_;
    public int ThrophySeqId {
      get { return throphySeqId_; }
      set {
        throphySeqId_ = value;
      }
    }

    /// <summary>Field number for the "equipModelCategory" field.</summary>
    public const int EquipModelCategoryFieldNumber = 18;
    /// <summary>
    /// The last five fields are unsigned and encoded as plain varints, so values of 128 or more
    /// take two or more bytes.
    /// </summary>
    private uint equipModelCategory_;
    public uint EquipModelCategory {
      get { return equipModelCategory_; }
      set {
        equipModelCategory_ = value;
      }
    }

    /// <summary>Field number for the "equipModelGender" field.</summary>
    public const int EquipModelGenderFieldNumber = 19;
    private uint equipModelGender_;
    public uint EquipModelGender {
      get { return equipModelGender_; }
      set {
        equipModelGender_ = value;
      }
    }

    /// <summary>Field number for the "accessoryCategory" field.</summary>
    public const int AccessoryCategoryFieldNumber = 20;
    private uint accessoryCategory_;
    public uint AccessoryCategory {
      get { return accessoryCategory_; }
      set {
        accessoryCategory_ = value;
      }
    }

    /// <summary>Field number for the "refCategory" field.</summary>
    public const int RefCategoryFieldNumber = 21;
    private uint refCategory_;
    public uint RefCategory {
      get { return refCategory_; }
      set {
        refCategory_ = value;
      }
    }

    /// <summary>Field number for the "spEffectCategory" field.</summary>
    public const int SpEffectCategoryFieldNumber = 22;
    private uint spEffectCategory_;
    public uint SpEffectCategory {
      get { return spEffectCategory_; }
      set {
        spEffectCategory_ = value;
      }
    }

    /// <summary>
    /// Any object that is not an EquipParamAccessory, including null, becomes null through the as
    /// cast and so compares unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as EquipParamAccessory);
    }

    /// <summary>
    /// Two messages are equal only when all twenty-one fields match. The reference check returns
    /// early when both sides are the same object.
    /// </summary>
    public bool Equals(EquipParamAccessory other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Index != other.Index) return false;
      if (Offset != other.Offset) return false;
      if (RefId != other.RefId) return false;
      if (SfxVariationId != other.SfxVariationId) return false;
      // Floats are compared with !=, so a weight of 0F equals -0F here, and a message with a NaN
      // weight is unequal to its own clone.
      if (Weight != other.Weight) return false;
      if (BehaviorId != other.BehaviorId) return false;
      if (BasicPrice != other.BasicPrice) return false;
      if (SellValue != other.SellValue) return false;
      if (SortId != other.SortId) return false;
      if (QwcId != other.QwcId) return false;
      if (EquipModelId != other.EquipModelId) return false;
      if (IconId != other.IconId) return false;
      if (ShopLv != other.ShopLv) return false;
      if (TrophySGradeId != other.TrophySGradeId) return false;
      if (ThrophySeqId != other.ThrophySeqId) return false;
      if (EquipModelCategory != other.EquipModelCategory) return false;
      if (EquipModelGender != other.EquipModelGender) return false;
      if (AccessoryCategory != other.AccessoryCategory) return false;
      if (RefCategory != other.RefCategory) return false;
      if (SpEffectCategory != other.SpEffectCategory) return false;
      return true;
    }

    public override int GetHashCode() {
      // Starting at 1 and skipping zero fields means a message with every field at zero hashes to
      // 1, and setting a field to zero hashes the same as never setting it. XOR can also cancel:
      // Index = 5 and Offset = 5 give 1 ^ 5 ^ 5 = 1, the same hash as an empty message, though
      // Equals still tells them apart.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Offset != 0) hash ^= Offset.GetHashCode();
      if (RefId != 0) hash ^= RefId.GetHashCode();
      if (SfxVariationId != 0) hash ^= SfxVariationId.GetHashCode();
      if (Weight != 0F) hash ^= Weight.GetHashCode();
      if (BehaviorId != 0) hash ^= BehaviorId.GetHashCode();
      if (BasicPrice != 0) hash ^= BasicPrice.GetHashCode();
      if (SellValue != 0) hash ^= SellValue.GetHashCode();
      if (SortId != 0) hash ^= SortId.GetHashCode();
      if (QwcId != 0) hash ^= QwcId.GetHashCode();
      if (EquipModelId != 0) hash ^= EquipModelId.GetHashCode();
      if (IconId != 0) hash ^= IconId.GetHashCode();
      if (ShopLv != 0) hash ^= ShopLv.GetHashCode();
      if (TrophySGradeId != 0) hash ^= TrophySGradeId.GetHashCode();
      if (ThrophySeqId != 0) hash ^= ThrophySeqId.GetHashCode();
      if (EquipModelCategory != 0) hash ^= EquipModelCategory.GetHashCode();
      if (EquipModelGender != 0) hash ^= EquipModelGender.GetHashCode();
      if (AccessoryCategory != 0) hash ^= AccessoryCategory.GetHashCode();
      if (RefCategory != 0) hash ^= RefCategory.GetHashCode();
      if (SpEffectCategory != 0) hash ^= SpEffectCategory.GetHashCode();
      return hash;
    }

    public override string ToString() {
      // Renders the fields as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in ascending field-number order and only when nonzero, because proto3
    /// treats zero as the default that need not be sent; a reader sees a missing field as zero.
    /// This output must match CalculateSize byte for byte.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        // Each raw tag is the field number shifted left three bits, plus the wire type. Id is
        // field 2 with wire type 0 (varint), so 2 << 3 | 0 = 16.
        output.WriteRawTag(16);
        output.WriteUInt32(Id);
      }
      if (Index != 0) {
        output.WriteRawTag(24);
        output.WriteSInt32(Index);
      }
      if (Offset != 0) {
        output.WriteRawTag(32);
        output.WriteSInt32(Offset);
      }
      if (RefId != 0) {
        output.WriteRawTag(40);
        output.WriteSInt32(RefId);
      }
      if (SfxVariationId != 0) {
        output.WriteRawTag(48);
        output.WriteSInt32(SfxVariationId);
      }
      if (Weight != 0F) {
        // Weight is field 7 with wire type 5 (32-bit fixed), so 7 << 3 | 5 = 61. A weight of -0F
        // compares equal to 0F and is therefore not written.
        output.WriteRawTag(61);
        output.WriteFloat(Weight);
      }
      if (BehaviorId != 0) {
        output.WriteRawTag(64);
        output.WriteSInt32(BehaviorId);
      }
      if (BasicPrice != 0) {
        output.WriteRawTag(72);
        output.WriteSInt32(BasicPrice);
      }
      if (SellValue != 0) {
        output.WriteRawTag(80);
        output.WriteSInt32(SellValue);
      }
      if (SortId != 0) {
        output.WriteRawTag(88);
        output.WriteSInt32(SortId);
      }
      if (QwcId != 0) {
        output.WriteRawTag(96);
        output.WriteSInt32(QwcId);
      }
      if (EquipModelId != 0) {
        output.WriteRawTag(104);
        output.WriteSInt32(EquipModelId);
      }
      if (IconId != 0) {
        output.WriteRawTag(112);
        output.WriteSInt32(IconId);
      }
      if (ShopLv != 0) {
        output.WriteRawTag(120);
        output.WriteSInt32(ShopLv);
      }
      if (TrophySGradeId != 0) {
        // Field 16 gives the tag value 16 << 3 = 128, which does not fit in seven bits. As a
        // varint it becomes two bytes: 128 (low seven bits zero, continuation bit set), then 1 for
        // the next group of 128.
        output.WriteRawTag(128, 1);
        output.WriteSInt32(TrophySGradeId);
      }
      if (ThrophySeqId != 0) {
        output.WriteRawTag(136, 1);
        output.WriteSInt32(ThrophySeqId);
      }
      if (EquipModelCategory != 0) {
        output.WriteRawTag(144, 1);
        // The unsigned category fields use WriteUInt32, with no ZigZag step, which matches the
        // ReadUInt32 calls in the parser.
        output.WriteUInt32(EquipModelCategory);
      }
      if (EquipModelGender != 0) {
        output.WriteRawTag(152, 1);
        output.WriteUInt32(EquipModelGender);
      }
      if (AccessoryCategory != 0) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(AccessoryCategory);
      }
      if (RefCategory != 0) {
        output.WriteRawTag(168, 1);
        output.WriteUInt32(RefCategory);
      }
      if (SpEffectCategory != 0) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(SpEffectCategory);
      }
    }

    public int CalculateSize() {
      // Mirrors WriteTo condition for condition, so any change to one method needs the same change
      // in the other. Example: Id = 300 alone gives 1 tag byte plus 2 varint bytes, for a total of
      // 3.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Index);
      }
      if (Offset != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Offset);
      }
      if (RefId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(RefId);
      }
      if (SfxVariationId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SfxVariationId);
      }
      if (Weight != 0F) {
        // A float always costs one tag byte plus four data bytes, so no size helper is needed.
        size += 1 + 4;
      }
      if (BehaviorId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(BehaviorId);
      }
      if (BasicPrice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(BasicPrice);
      }
      if (SellValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SellValue);
      }
      if (SortId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SortId);
      }
      if (QwcId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(QwcId);
      }
      if (EquipModelId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(EquipModelId);
      }
      if (IconId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(IconId);
      }
      if (ShopLv != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ShopLv);
      }
      if (TrophySGradeId != 0) {
        // Fields 16 through 22 have two-byte tags, hence 2 instead of 1. Example: TrophySGradeId =
        // -1 ZigZags to 1, so it costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(TrophySGradeId);
      }
      if (ThrophySeqId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ThrophySeqId);
      }
      if (EquipModelCategory != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(EquipModelCategory);
      }
      if (EquipModelGender != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(EquipModelGender);
      }
      if (AccessoryCategory != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AccessoryCategory);
      }
      if (RefCategory != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(RefCategory);
      }
      if (SpEffectCategory != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpEffectCategory);
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields that are nonzero in other, so merging can never reset a field back to
    /// zero. A null argument leaves this message unchanged.
    /// </summary>
    public void MergeFrom(EquipParamAccessory other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Offset != 0) {
        Offset = other.Offset;
      }
      if (other.RefId != 0) {
        RefId = other.RefId;
      }
      if (other.SfxVariationId != 0) {
        SfxVariationId = other.SfxVariationId;
      }
      if (other.Weight != 0F) {
        Weight = other.Weight;
      }
      if (other.BehaviorId != 0) {
        BehaviorId = other.BehaviorId;
      }
      if (other.BasicPrice != 0) {
        BasicPrice = other.BasicPrice;
      }
      if (other.SellValue != 0) {
        SellValue = other.SellValue;
      }
      if (other.SortId != 0) {
        SortId = other.SortId;
      }
      if (other.QwcId != 0) {
        QwcId = other.QwcId;
      }
      if (other.EquipModelId != 0) {
        EquipModelId = other.EquipModelId;
      }
      if (other.IconId != 0) {
        IconId = other.IconId;
      }
      if (other.ShopLv != 0) {
        ShopLv = other.ShopLv;
      }
      if (other.TrophySGradeId != 0) {
        TrophySGradeId = other.TrophySGradeId;
      }
      if (other.ThrophySeqId != 0) {
        ThrophySeqId = other.ThrophySeqId;
      }
      if (other.EquipModelCategory != 0) {
        EquipModelCategory = other.EquipModelCategory;
      }
      if (other.EquipModelGender != 0) {
        EquipModelGender = other.EquipModelGender;
      }
      if (other.AccessoryCategory != 0) {
        AccessoryCategory = other.AccessoryCategory;
      }
      if (other.RefCategory != 0) {
        RefCategory = other.RefCategory;
      }
      if (other.SpEffectCategory != 0) {
        SpEffectCategory = other.SpEffectCategory;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or the current length
    /// limit. When the same field appears more than once, the last value read wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and their data discarded, so unrecognized fields do not
            // survive a parse-and-write round trip. A known field number sent with another wire
            // type also lands here: for example, Id sent as fixed32 has tag 2 << 3 | 5 = 21 and is
            // skipped rather than read.
            input.SkipLastField();
            break;
          case 16: {
            Id = input.ReadUInt32();
            break;
          }
          case 24: {
            // ReadSInt32 undoes the ZigZag step of WriteSInt32. Reading the field with ReadInt32
            // instead would turn an encoded -1 into 1.
            Index = input.ReadSInt32();
            break;
          }
          case 32: {
            Offset = input.ReadSInt32();
            break;
          }
          case 40: {
            RefId = input.ReadSInt32();
            break;
          }
          case 48: {
            SfxVariationId = input.ReadSInt32();
            break;
          }
          case 61: {
            // Reads exactly four bytes as a little-endian fixed32 float, matching tag 61.
            Weight = input.ReadFloat();
            break;
          }
          case 64: {
            BehaviorId = input.ReadSInt32();
            break;
          }
          case 72: {
            BasicPrice = input.ReadSInt32();
            break;
          }
          case 80: {
            SellValue = input.ReadSInt32();
            break;
          }
          case 88: {
            SortId = input.ReadSInt32();
            break;
          }
          case 96: {
            QwcId = input.ReadSInt32();
            break;
          }
          case 104: {
            EquipModelId = input.ReadSInt32();
            break;
          }
          case 112: {
            IconId = input.ReadSInt32();
            break;
          }
          case 120: {
            ShopLv = input.ReadSInt32();
            break;
          }
          // Case 128 is the decoded value of the two tag bytes 128, 1 that WriteTo emits for field
          // 16, since ReadTag returns the whole varint rather than its separate bytes.
          case 128: {
            TrophySGradeId = input.ReadSInt32();
            break;
          }
          case 136: {
            ThrophySeqId = input.ReadSInt32();
            break;
          }
          case 144: {
            // Cases 144 through 176 cover the five unsigned fields 18 to 22, each read as a plain
            // varint with no ZigZag step, matching WriteUInt32 on the writing side.
            EquipModelCategory = input.ReadUInt32();
            break;
          }
          case 152: {
            EquipModelGender = input.ReadUInt32();
            break;
          }
          case 160: {
            AccessoryCategory = input.ReadUInt32();
            break;
          }
          case 168: {
            RefCategory = input.ReadUInt32();
            break;
          }
          case 176: {
            SpEffectCategory = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
