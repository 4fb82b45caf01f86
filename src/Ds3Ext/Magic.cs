/*
 * Holds one record of thirty scalar values as a Google.Protobuf message and converts it to and
 * from the protobuf binary wire format. Values live in private fields behind plain properties.
 * WriteTo and CalculateSize walk them in ascending field-number order and must agree byte for
 * byte, because serialization helpers such as ToByteArray size the buffer with CalculateSize
 * before calling WriteTo. MergeFrom(CodedInputStream) is the reverse path, reached through Parser.
 * The copy constructor, Equals, GetHashCode and MergeFrom(Magic) each cover the same thirty
 * fields. Zero is the default for every field: zero values are not written, hashed or merged, so
 * adding a field means updating all of these methods together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ds3Ext {

  #region Messages
  /// <summary>
  /// Debuggers treat this class as non-user code and step over it. All state is thirty value-typed
  /// fields, so an instance has no references to share and a copy is fully independent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Magic : pb::IMessage<Magic> {
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 2;
    /// <summary>
    /// Declared uint, so it is encoded as a plain unsigned varint (WriteUInt32/ReadUInt32), unlike
    /// the int fields that follow.
    /// </summary>
    private uint id_;

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 3;
    /// <summary>
    /// The int fields from field 3 to field 15 use zigzag sint32 encoding. A negative value such as
    /// -1 maps to 1 and takes one byte instead of the ten a plain int32 varint would need.
    /// </summary>
    private int index_;

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 4;
    private int offset_;

    /// <summary>Field number for the "yesNoDialog_messageId" field.</summary>
    public const int YesNoDialogMessageIdFieldNumber = 5;
    private int yesNoDialogMessageId_;

    /// <summary>Field number for the "limitCancelSpEffectId" field.</summary>
    public const int LimitCancelSpEffectIdFieldNumber = 6;
    private int limitCancelSpEffectId_;

    /// <summary>Field number for the "sortId" field.</summary>
    public const int SortIdFieldNumber = 7;
    private int sortId_;

    /// <summary>Field number for the "refId" field.</summary>
    public const int RefIdFieldNumber = 8;
    private int refId_;

    /// <summary>Field number for the "mp" field.</summary>
    public const int MpFieldNumber = 9;
    private int mp_;

    /// <summary>Field number for the "stamina" field.</summary>
    public const int StaminaFieldNumber = 10;
    private int stamina_;

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 11;
    private int icon_;

    /// <summary>Field number for the "behaviorId" field.</summary>
    public const int BehaviorIdFieldNumber = 12;
    private int behaviorId_;

    /// <summary>Field number for the "mtrlItemId" field.</summary>
    public const int MtrlItemIdFieldNumber = 13;
    private int mtrlItemId_;

    /// <summary>Field number for the "replaceMagicId" field.</summary>
    public const int ReplaceMagicIdFieldNumber = 14;
    private int replaceMagicId_;

    /// <summary>Field number for the "maxQuantity" field.</summary>
    public const int MaxQuantityFieldNumber = 15;
    private int maxQuantity_;

    /// <summary>Field number for the "humanity" field.</summary>
    public const int HumanityFieldNumber = 16;
    /// <summary>
    /// This is the first field numbered 16 or above, so its tag no longer fits in one byte. From
    /// here on, WriteTo emits two tag bytes and CalculateSize adds 2 instead of 1.
    /// </summary>
    private uint humanity_;

    /// <summary>Field number for the "overDexterity" field.</summary>
    public const int OverDexterityFieldNumber = 17;
    private uint overDexterity_;

    /// <summary>Field number for the "sfxVariationid" field.</summary>
    public const int SfxVariationidFieldNumber = 18;
    private uint sfxVariationid_;

    /// <summary>Field number for the "slotLength" field.</summary>
    public const int SlotLengthFieldNumber = 19;
    private uint slotLength_;

    /// <summary>Field number for the "requirementIntellect" field.</summary>
    public const int RequirementIntellectFieldNumber = 20;
    private uint requirementIntellect_;

    /// <summary>Field number for the "requirementFaith" field.</summary>
    public const int RequirementFaithFieldNumber = 21;
    private uint requirementFaith_;

    /// <summary>Field number for the "analogDexterityMin" field.</summary>
    public const int AnalogDexterityMinFieldNumber = 22;
    private uint analogDexterityMin_;

    /// <summary>Field number for the "analogDexterityMax" field.</summary>
    public const int AnalogDexterityMaxFieldNumber = 23;
    private uint analogDexterityMax_;

    /// <summary>Field number for the "ezStateBehaviorType" field.</summary>
    public const int EzStateBehaviorTypeFieldNumber = 24;
    private uint ezStateBehaviorType_;

    /// <summary>Field number for the "refCategory" field.</summary>
    public const int RefCategoryFieldNumber = 25;
    private uint refCategory_;

    /// <summary>Field number for the "spEffectCategory" field.</summary>
    public const int SpEffectCategoryFieldNumber = 26;
    private uint spEffectCategory_;

    /// <summary>Field number for the "refType" field.</summary>
    public const int RefTypeFieldNumber = 27;
    private uint refType_;

    /// <summary>Field number for the "opmeMenuType" field.</summary>
    public const int OpmeMenuTypeFieldNumber = 28;
    private uint opmeMenuType_;

    /// <summary>Field number for the "hasSpEffectType" field.</summary>
    public const int HasSpEffectTypeFieldNumber = 29;
    private uint hasSpEffectType_;

    /// <summary>Field number for the "replaceCategory" field.</summary>
    public const int ReplaceCategoryFieldNumber = 30;
    private uint replaceCategory_;

    /// <summary>Field number for the "useLimitCategory" field.</summary>
    public const int UseLimitCategoryFieldNumber = 31;
    private uint useLimitCategory_;
    /// <summary>
    /// A single shared parser whose factory builds a fresh, all-zero Magic for each parse.
    /// Parser.ParseFrom therefore never reuses or mutates an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<Magic> _parser = new pb::MessageParser<Magic>(() => new Magic());
    /// <summary>
    /// Entry point for decoding, for example Magic.Parser.ParseFrom(bytes), which creates an
    /// instance and fills it through MergeFrom(CodedInputStream).
    /// </summary>
    public static pb::MessageParser<Magic> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up entry 6 of the message list in Ds3ExtReflection's file descriptor. The
    /// reflection-based JsonFormatter used by ToString depends on this entry being the one that
    /// describes these fields.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Ds3Ext.Ds3ExtReflection.Descriptor.MessageTypes[6]; }
    }

    /// <summary>
    /// Explicit interface implementation that forwards to the static Descriptor, so code holding
    /// only an IMessage gets the same descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at zero, which is also the state an empty byte stream decodes to.
    /// </summary>
    public Magic() {
    }

    /// <summary>
    /// Field-by-field copy of all thirty values. Since each is a value type, later changes to
    /// either instance never show in the other. If other is null, this throws when it reads the
    /// first field.
    /// </summary>
    public Magic(Magic other) : this() {
      id_ = other.id_;
      index_ = other.index_;
      offset_ = other.offset_;
      yesNoDialogMessageId_ = other.yesNoDialogMessageId_;
      limitCancelSpEffectId_ = other.limitCancelSpEffectId_;
      sortId_ = other.sortId_;
      refId_ = other.refId_;
      mp_ = other.mp_;
      stamina_ = other.stamina_;
      icon_ = other.icon_;
      behaviorId_ = other.behaviorId_;
      mtrlItemId_ = other.mtrlItemId_;
      replaceMagicId_ = other.replaceMagicId_;
      maxQuantity_ = other.maxQuantity_;
      humanity_ = other.humanity_;
      overDexterity_ = other.overDexterity_;
      sfxVariationid_ = other.sfxVariationid_;
      slotLength_ = other.slotLength_;
      requirementIntellect_ = other.requirementIntellect_;
      requirementFaith_ = other.requirementFaith_;
      analogDexterityMin_ = other.analogDexterityMin_;
      analogDexterityMax_ = other.analogDexterityMax_;
      ezStateBehaviorType_ = other.ezStateBehaviorType_;
      refCategory_ = other.refCategory_;
      spEffectCategory_ = other.spEffectCategory_;
      refType_ = other.refType_;
      opmeMenuType_ = other.opmeMenuType_;
      hasSpEffectType_ = other.hasSpEffectType_;
      replaceCategory_ = other.replaceCategory_;
      useLimitCategory_ = other.useLimitCategory_;
    }

    /// <summary>
    /// Deep copy by way of the copy constructor; it is equal to this instance under Equals and
    /// hashes the same.
    /// </summary>
    public Magic Clone() {
      return new Magic(this);
    }

    /// <summary>
    /// Setters store any value without checks. Setting a property to 0 removes it from serialized
    /// output, because WriteTo omits zero fields.
    /// </summary>
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// Negative values are allowed and survive a round trip, since this int field is written with
    /// zigzag encoding.
    /// </summary>
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    public int Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    public int YesNoDialogMessageId {
      get { return yesNoDialogMessageId_; }
      set {
        yesNoDialogMessageId_ = value;
      }
    }

    public int LimitCancelSpEffectId {
      get { return limitCancelSpEffectId_; }
      set {
        limitCancelSpEffectId_ = value;
      }
    }

    public int SortId {
      get { return sortId_; }
      set {
        sortId_ = value;
      }
    }

    public int RefId {
      get { return refId_; }
      set {
        refId_ = value;
      }
    }

    public int Mp {
      get { return mp_; }
      set {
        mp_ = value;
      }
    }

    public int Stamina {
      get { return stamina_; }
      set {
        stamina_ = value;
      }
    }

    public int Icon {
      get { return icon_; }
      set {
        icon_ = value;
      }
    }

    public int BehaviorId {
      get { return behaviorId_; }
      set {
        behaviorId_ = value;
      }
    }

    public int MtrlItemId {
      get { return mtrlItemId_; }
      set {
        mtrlItemId_ = value;
      }
    }

    public int ReplaceMagicId {
      get { return replaceMagicId_; }
      set {
        replaceMagicId_ = value;
      }
    }

    public int MaxQuantity {
      get { return maxQuantity_; }
      set {
        maxQuantity_ = value;
      }
    }

    /// <summary>
    /// Unsigned property: values up to uint.MaxValue encode as a varint of at most five bytes after
    /// the two tag bytes.
    /// </summary>
    public uint Humanity {
      get { return humanity_; }
      set {
        humanity_ = value;
      }
    }

    public uint OverDexterity {
      get { return overDexterity_; }
      set {
        overDexterity_ = value;
      }
    }

    public uint SfxVariationid {
      get { return sfxVariationid_; }
      set {
        sfxVariationid_ = value;
      }
    }

    public uint SlotLength {
      get { return slotLength_; }
      set {
        slotLength_ = value;
      }
    }

    public uint RequirementIntellect {
      get { return requirementIntellect_; }
      set {
        requirementIntellect_ = value;
      }
    }

    public uint RequirementFaith {
      get { return requirementFaith_; }
      set {
        requirementFaith_ = value;
      }
    }

    public uint AnalogDexterityMin {
      get { return analogDexterityMin_; }
      set {
        analogDexterityMin_ = value;
      }
    }

    public uint AnalogDexterityMax {
      get { return analogDexterityMax_; }
      set {
        analogDexterityMax_ = value;
      }
    }

    public uint EzStateBehaviorType {
      get { return ezStateBehaviorType_; }
      set {
        ezStateBehaviorType_ = value;
      }
    }

    public uint RefCategory {
      get { return refCategory_; }
      set {
        refCategory_ = value;
      }
    }

    public uint SpEffectCategory {
      get { return spEffectCategory_; }
      set {
        spEffectCategory_ = value;
      }
    }

    public uint RefType {
      get { return refType_; }
      set {
        refType_ = value;
      }
    }

    public uint OpmeMenuType {
      get { return opmeMenuType_; }
      set {
        opmeMenuType_ = value;
      }
    }

    public uint HasSpEffectType {
      get { return hasSpEffectType_; }
      set {
        hasSpEffectType_ = value;
      }
    }

    public uint ReplaceCategory {
      get { return replaceCategory_; }
      set {
        replaceCategory_ = value;
      }
    }

    /// <summary>
    /// Highest field number, 31, with tag bytes 248, 1. It is the last field written and the last
    /// case parsed.
    /// </summary>
    public uint UseLimitCategory {
      get { return useLimitCategory_; }
      set {
        useLimitCategory_ = value;
      }
    }

    /// <summary>
    /// A non-Magic argument becomes null through 'as', and the typed overload then returns false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as Magic);
    }

    /// <summary>
    /// Null gives false and the same reference gives true without comparing fields. Otherwise all
    /// thirty values must match exactly, so two messages that encode to the same bytes compare
    /// equal.
    /// </summary>
    public bool Equals(Magic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons run in field order and stop at the first difference; order does not affect the
      // result.
      if (Id != other.Id) return false;
      if (Index != other.Index) return false;
      if (Offset != other.Offset) return false;
      if (YesNoDialogMessageId != other.YesNoDialogMessageId) return false;
      if (LimitCancelSpEffectId != other.LimitCancelSpEffectId) return false;
      if (SortId != other.SortId) return false;
      if (RefId != other.RefId) return false;
      if (Mp != other.Mp) return false;
      if (Stamina != other.Stamina) return false;
      if (Icon != other.Icon) return false;
      if (BehaviorId != other.BehaviorId) return false;
      if (MtrlItemId != other.MtrlItemId) return false;
      if (ReplaceMagicId != other.ReplaceMagicId) return false;
      if (MaxQuantity != other.MaxQuantity) return false;
      if (Humanity != other.Humanity) return false;
      if (OverDexterity != other.OverDexterity) return false;
      if (SfxVariationid != other.SfxVariationid) return false;
      if (SlotLength != other.SlotLength) return false;
      if (RequirementIntellect != other.RequirementIntellect) return false;
      if (RequirementFaith != other.RequirementFaith) return false;
      if (AnalogDexterityMin != other.AnalogDexterityMin) return false;
      if (AnalogDexterityMax != other.AnalogDexterityMax) return false;
      if (EzStateBehaviorType != other.EzStateBehaviorType) return false;
      if (RefCategory != other.RefCategory) return false;
      if (SpEffectCategory != other.SpEffectCategory) return false;
      if (RefType != other.RefType) return false;
      if (OpmeMenuType != other.OpmeMenuType) return false;
      if (HasSpEffectType != other.HasSpEffectType) return false;
      if (ReplaceCategory != other.ReplaceCategory) return false;
      if (UseLimitCategory != other.UseLimitCategory) return false;
      return true;
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each non-zero field. Equal messages always produce
    /// equal hashes, since Equals compares the same fields. Example: only Id = 5 set gives 1 ^ 5 =
    /// 4, because the hash of a uint or int here is its own value.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      // Skipping zero fields changes nothing, since XOR with 0 leaves the hash as it was. It keeps
      // the hash in line with the rule that zero means unset.
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Offset != 0) hash ^= Offset.GetHashCode();
      if (YesNoDialogMessageId != 0) hash ^= YesNoDialogMessageId.GetHashCode();
      if (LimitCancelSpEffectId != 0) hash ^= LimitCancelSpEffectId.GetHashCode();
      if (SortId != 0) hash ^= SortId.GetHashCode();
      if (RefId != 0) hash ^= RefId.GetHashCode();
      if (Mp != 0) hash ^= Mp.GetHashCode();
      if (Stamina != 0) hash ^= Stamina.GetHashCode();
      if (Icon != 0) hash ^= Icon.GetHashCode();
      if (BehaviorId != 0) hash ^= BehaviorId.GetHashCode();
      if (MtrlItemId != 0) hash ^= MtrlItemId.GetHashCode();
      if (ReplaceMagicId != 0) hash ^= ReplaceMagicId.GetHashCode();
      if (MaxQuantity != 0) hash ^= MaxQuantity.GetHashCode();
      if (Humanity != 0) hash ^= Humanity.GetHashCode();
      if (OverDexterity != 0) hash ^= OverDexterity.GetHashCode();
      if (SfxVariationid != 0) hash ^= SfxVariationid.GetHashCode();
      if (SlotLength != 0) hash ^= SlotLength.GetHashCode();
      if (RequirementIntellect != 0) hash ^= RequirementIntellect.GetHashCode();
      if (RequirementFaith != 0) hash ^= RequirementFaith.GetHashCode();
      if (AnalogDexterityMin != 0) hash ^= AnalogDexterityMin.GetHashCode();
      if (AnalogDexterityMax != 0) hash ^= AnalogDexterityMax.GetHashCode();
      if (EzStateBehaviorType != 0) hash ^= EzStateBehaviorType.GetHashCode();
      if (RefCategory != 0) hash ^= RefCategory.GetHashCode();
      if (SpEffectCategory != 0) hash ^= SpEffectCategory.GetHashCode();
      if (RefType != 0) hash ^= RefType.GetHashCode();
      if (OpmeMenuType != 0) hash ^= OpmeMenuType.GetHashCode();
      if (HasSpEffectType != 0) hash ^= HasSpEffectType.GetHashCode();
      if (ReplaceCategory != 0) hash ^= ReplaceCategory.GetHashCode();
      if (UseLimitCategory != 0) hash ^= UseLimitCategory.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through the library's diagnostic formatter, which relies on
    /// Descriptor. It is meant for logs and debugging, not as a stable format.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each non-zero field as a tag followed by its value, in field-number order. An
    /// all-zero message writes nothing. Each tag is the field number shifted left three bits with
    /// wire type 0 (varint) in the low bits, so field 2 becomes 16.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        // Tag 16 = (2 << 3) | 0, matching IdFieldNumber; it must equal the case label in
        // MergeFrom(CodedInputStream).
        output.WriteRawTag(16);
        output.WriteUInt32(Id);
      }
      if (Index != 0) {
        // Index uses WriteSInt32, and MergeFrom reads it back with ReadSInt32. Mixing the zigzag
        // and plain encodings between writer and reader would corrupt negative and positive values
        // alike.
        output.WriteRawTag(24);
        output.WriteSInt32(Index);
      }
      if (Offset != 0) {
        output.WriteRawTag(32);
        output.WriteSInt32(Offset);
      }
      if (YesNoDialogMessageId != 0) {
        output.WriteRawTag(40);
        output.WriteSInt32(YesNoDialogMessageId);
      }
      if (LimitCancelSpEffectId != 0) {
        output.WriteRawTag(48);
        output.WriteSInt32(LimitCancelSpEffectId);
      }
      if (SortId != 0) {
        output.WriteRawTag(56);
        output.WriteSInt32(SortId);
      }
      if (RefId != 0) {
        output.WriteRawTag(64);
        output.WriteSInt32(RefId);
      }
      if (Mp != 0) {
        output.WriteRawTag(72);
        output.WriteSInt32(Mp);
      }
      if (Stamina != 0) {
        output.WriteRawTag(80);
        output.WriteSInt32(Stamina);
      }
      if (Icon != 0) {
        output.WriteRawTag(88);
        output.WriteSInt32(Icon);
      }
      if (BehaviorId != 0) {
        output.WriteRawTag(96);
        output.WriteSInt32(BehaviorId);
      }
      if (MtrlItemId != 0) {
        output.WriteRawTag(104);
        output.WriteSInt32(MtrlItemId);
      }
      if (ReplaceMagicId != 0) {
        output.WriteRawTag(112);
        output.WriteSInt32(ReplaceMagicId);
      }
      if (MaxQuantity != 0) {
        output.WriteRawTag(120);
        output.WriteSInt32(MaxQuantity);
      }
      if (Humanity != 0) {
        // Field 16 gives tag value (16 << 3) | 0 = 128, which as a varint is the two bytes 128 and
        // 1. Each later field adds 8 to the first byte: field 17 is 136, 1, and so on up to 248, 1
        // for field 31.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(Humanity);
      }
      if (OverDexterity != 0) {
        output.WriteRawTag(136, 1);
        output.WriteUInt32(OverDexterity);
      }
      if (SfxVariationid != 0) {
        output.WriteRawTag(144, 1);
        output.WriteUInt32(SfxVariationid);
      }
      if (SlotLength != 0) {
        output.WriteRawTag(152, 1);
        output.WriteUInt32(SlotLength);
      }
      if (RequirementIntellect != 0) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(RequirementIntellect);
      }
      if (RequirementFaith != 0) {
        output.WriteRawTag(168, 1);
        output.WriteUInt32(RequirementFaith);
      }
      if (AnalogDexterityMin != 0) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(AnalogDexterityMin);
      }
      if (AnalogDexterityMax != 0) {
        output.WriteRawTag(184, 1);
        output.WriteUInt32(AnalogDexterityMax);
      }
      if (EzStateBehaviorType != 0) {
        output.WriteRawTag(192, 1);
        output.WriteUInt32(EzStateBehaviorType);
      }
      if (RefCategory != 0) {
        output.WriteRawTag(200, 1);
        output.WriteUInt32(RefCategory);
      }
      if (SpEffectCategory != 0) {
        output.WriteRawTag(208, 1);
        output.WriteUInt32(SpEffectCategory);
      }
      if (RefType != 0) {
        output.WriteRawTag(216, 1);
        output.WriteUInt32(RefType);
      }
      if (OpmeMenuType != 0) {
        output.WriteRawTag(224, 1);
        output.WriteUInt32(OpmeMenuType);
      }
      if (HasSpEffectType != 0) {
        output.WriteRawTag(232, 1);
        output.WriteUInt32(HasSpEffectType);
      }
      if (ReplaceCategory != 0) {
        output.WriteRawTag(240, 1);
        output.WriteUInt32(ReplaceCategory);
      }
      if (UseLimitCategory != 0) {
        output.WriteRawTag(248, 1);
        output.WriteUInt32(UseLimitCategory);
      }
    }

    /// <summary>
    /// Returns the exact byte count WriteTo will produce, adding tag length plus varint length for
    /// each non-zero field. Example: Id = 300 and Index = -1 gives (1 + 2) + (1 + 1) = 5. That is
    /// because 300 needs two varint bytes, while -1 zigzags to 1 and needs one.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // One tag byte covers field numbers 1 through 15. ComputeUInt32Size returns 1 to 5
        // depending on magnitude.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Index);
      }
      if (Offset != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Offset);
      }
      if (YesNoDialogMessageId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(YesNoDialogMessageId);
      }
      if (LimitCancelSpEffectId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(LimitCancelSpEffectId);
      }
      if (SortId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SortId);
      }
      if (RefId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(RefId);
      }
      if (Mp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Mp);
      }
      if (Stamina != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Stamina);
      }
      if (Icon != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Icon);
      }
      if (BehaviorId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(BehaviorId);
      }
      if (MtrlItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(MtrlItemId);
      }
      if (ReplaceMagicId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ReplaceMagicId);
      }
      if (MaxQuantity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(MaxQuantity);
      }
      if (Humanity != 0) {
        // Two tag bytes apply from field 16 on, as WriteRawTag(128, 1) shows. Keeping this at 1
        // would make the computed size smaller than the bytes actually written.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Humanity);
      }
      if (OverDexterity != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(OverDexterity);
      }
      if (SfxVariationid != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SfxVariationid);
      }
      if (SlotLength != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SlotLength);
      }
      if (RequirementIntellect != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(RequirementIntellect);
      }
      if (RequirementFaith != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(RequirementFaith);
      }
      if (AnalogDexterityMin != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AnalogDexterityMin);
      }
      if (AnalogDexterityMax != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AnalogDexterityMax);
      }
      if (EzStateBehaviorType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(EzStateBehaviorType);
      }
      if (RefCategory != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(RefCategory);
      }
      if (SpEffectCategory != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpEffectCategory);
      }
      if (RefType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(RefType);
      }
      if (OpmeMenuType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(OpmeMenuType);
      }
      if (HasSpEffectType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(HasSpEffectType);
      }
      if (ReplaceCategory != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ReplaceCategory);
      }
      if (UseLimitCategory != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(UseLimitCategory);
      }
      return size;
    }

    /// <summary>
    /// Copies only non-zero values from other into this instance and keeps the current value
    /// wherever other holds zero. A zero in other can therefore never clear a field here. For
    /// example, merging {Mp = 0, Icon = 7} into {Mp = 3, Icon = 1} gives {Mp = 3, Icon = 7}.
    /// </summary>
    public void MergeFrom(Magic other) {
      // A null source is ignored rather than rejected, leaving this instance unchanged.
      if (other == null) {
        return;
      }
      // The same non-zero test as WriteTo, so merging a message has the same effect as parsing its
      // serialized bytes into this instance.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Offset != 0) {
        Offset = other.Offset;
      }
      if (other.YesNoDialogMessageId != 0) {
        YesNoDialogMessageId = other.YesNoDialogMessageId;
      }
      if (other.LimitCancelSpEffectId != 0) {
        LimitCancelSpEffectId = other.LimitCancelSpEffectId;
      }
      if (other.SortId != 0) {
        SortId = other.SortId;
      }
      if (other.RefId != 0) {
        RefId = other.RefId;
      }
      if (other.Mp != 0) {
        Mp = other.Mp;
      }
      if (other.Stamina != 0) {
        Stamina = other.Stamina;
      }
      if (other.Icon != 0) {
        Icon = other.Icon;
      }
      if (other.BehaviorId != 0) {
        BehaviorId = other.BehaviorId;
      }
      if (other.MtrlItemId != 0) {
        MtrlItemId = other.MtrlItemId;
      }
      if (other.ReplaceMagicId != 0) {
        ReplaceMagicId = other.ReplaceMagicId;
      }
      if (other.MaxQuantity != 0) {
        MaxQuantity = other.MaxQuantity;
      }
      if (other.Humanity != 0) {
        Humanity = other.Humanity;
      }
      if (other.OverDexterity != 0) {
        OverDexterity = other.OverDexterity;
      }
      if (other.SfxVariationid != 0) {
        SfxVariationid = other.SfxVariationid;
      }
      if (other.SlotLength != 0) {
        SlotLength = other.SlotLength;
      }
      if (other.RequirementIntellect != 0) {
        RequirementIntellect = other.RequirementIntellect;
      }
      if (other.RequirementFaith != 0) {
        RequirementFaith = other.RequirementFaith;
      }
      if (other.AnalogDexterityMin != 0) {
        AnalogDexterityMin = other.AnalogDexterityMin;
      }
      if (other.AnalogDexterityMax != 0) {
        AnalogDexterityMax = other.AnalogDexterityMax;
      }
      if (other.EzStateBehaviorType != 0) {
        EzStateBehaviorType = other.EzStateBehaviorType;
      }
      if (other.RefCategory != 0) {
        RefCategory = other.RefCategory;
      }
      if (other.SpEffectCategory != 0) {
        SpEffectCategory = other.SpEffectCategory;
      }
      if (other.RefType != 0) {
        RefType = other.RefType;
      }
      if (other.OpmeMenuType != 0) {
        OpmeMenuType = other.OpmeMenuType;
      }
      if (other.HasSpEffectType != 0) {
        HasSpEffectType = other.HasSpEffectType;
      }
      if (other.ReplaceCategory != 0) {
        ReplaceCategory = other.ReplaceCategory;
      }
      if (other.UseLimitCategory != 0) {
        UseLimitCategory = other.UseLimitCategory;
      }
    }

    /// <summary>
    /// Reads tag/value pairs until the stream is exhausted and assigns each known field as it
    /// arrives. Fields absent from the input keep their current values, so parsing into an existing
    /// instance merges rather than resets. If a field appears more than once, the last occurrence
    /// wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Zero is never a valid tag,
      // since field numbers start at 1.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed, including a known field number sent with a different wire type, is
          // skipped in full and then discarded. It is neither stored nor written back out.
          default:
            input.SkipLastField();
            break;
          // Case values are the same tag numbers that WriteTo emits. Field 2 with varint wire type
          // gives 16.
          case 16: {
            Id = input.ReadUInt32();
            break;
          }
          case 24: {
            Index = input.ReadSInt32();
            break;
          }
          case 32: {
            Offset = input.ReadSInt32();
            break;
          }
          case 40: {
            YesNoDialogMessageId = input.ReadSInt32();
            break;
          }
          case 48: {
            LimitCancelSpEffectId = input.ReadSInt32();
            break;
          }
          case 56: {
            SortId = input.ReadSInt32();
            break;
          }
          case 64: {
            RefId = input.ReadSInt32();
            break;
          }
          case 72: {
            Mp = input.ReadSInt32();
            break;
          }
          case 80: {
            Stamina = input.ReadSInt32();
            break;
          }
          case 88: {
            Icon = input.ReadSInt32();
            break;
          }
          case 96: {
            BehaviorId = input.ReadSInt32();
            break;
          }
          case 104: {
            MtrlItemId = input.ReadSInt32();
            break;
          }
          case 112: {
            ReplaceMagicId = input.ReadSInt32();
            break;
          }
          case 120: {
            MaxQuantity = input.ReadSInt32();
            break;
          }
          // Tags at or above 128 arrive from ReadTag as a single decoded number, so this case
          // matches the two bytes 128, 1 written for Humanity.
          case 128: {
            Humanity = input.ReadUInt32();
            break;
          }
          case 136: {
            OverDexterity = input.ReadUInt32();
            break;
          }
          case 144: {
            SfxVariationid = input.ReadUInt32();
            break;
          }
          case 152: {
            SlotLength = input.ReadUInt32();
            break;
          }
          case 160: {
            RequirementIntellect = input.ReadUInt32();
            break;
          }
          case 168: {
            RequirementFaith = input.ReadUInt32();
            break;
          }
          case 176: {
            AnalogDexterityMin = input.ReadUInt32();
            break;
          }
          case 184: {
            AnalogDexterityMax = input.ReadUInt32();
            break;
          }
          case 192: {
            EzStateBehaviorType = input.ReadUInt32();
            break;
          }
          case 200: {
            RefCategory = input.ReadUInt32();
            break;
          }
          case 208: {
            SpEffectCategory = input.ReadUInt32();
            break;
          }
          case 216: {
            RefType = input.ReadUInt32();
            break;
          }
          case 224: {
            OpmeMenuType = input.ReadUInt32();
            break;
          }
          case 232: {
            HasSpEffectType = input.ReadUInt32();
            break;
          }
          case 240: {
            ReplaceCategory = input.ReadUInt32();
            break;
          }
          // Last known tag, field 31; reaching the closing brace without a match sends the tag to
          // the default skip path.
          case 248: {
            UseLimitCategory = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
