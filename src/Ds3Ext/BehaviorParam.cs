/*
 * Holds one record of seventeen numeric fields and converts it to and from the Protocol Buffers
 * binary wire format through the Google.Protobuf runtime. Parser creates an empty instance and
 * fills it through MergeFrom(CodedInputStream). WriteTo and CalculateSize walk the same fields in
 * the same order, so a buffer sized with CalculateSize fits exactly the bytes WriteTo emits. Every
 * field follows proto3 rules: a value of zero counts as unset, so it is not written, sized, hashed
 * or merged. Signed fields use zigzag encoding and unsigned fields use plain varints, and the
 * writer and reader must agree on which is which.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ds3Ext {
  /// <summary>
  /// Marks the class as non-user code, so a debugger with Just My Code enabled steps over its
  /// members instead of into them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class BehaviorParam : pb::IMessage<BehaviorParam> {
    /// <summary>
    /// One shared parser serves all callers, and its factory gives each parse a fresh empty
    /// instance, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<BehaviorParam> _parser = new pb::MessageParser<BehaviorParam>(() => new BehaviorParam());
    public static pb::MessageParser<BehaviorParam> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by its position in the reflection list of message types, so
      // that list's order must keep this type at index 8. Otherwise reflection would describe a
      // different message.
      get { return global::Ds3Ext.Ds3ExtReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// All fields start at zero, the proto3 default, so a new instance has CalculateSize 0 and
    /// WriteTo writes nothing.
    /// </summary>
    public BehaviorParam() {
    }

    /// <summary>
    /// Copies every field one by one. All fields are value types, so the clone shares nothing with
    /// the source, and later edits to either object stay separate. A field added to the class must
    /// also be added here, in Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom
    /// overloads.
    /// </summary>
    public BehaviorParam(BehaviorParam other) : this() {
      id_ = other.id_;
      index_ = other.index_;
      offset_ = other.offset_;
      variationId_ = other.variationId_;
      behaviorJudgeId_ = other.behaviorJudgeId_;
      ezStateBehaviorTypeOld_ = other.ezStateBehaviorTypeOld_;
      refType_ = other.refType_;
      padding10_ = other.padding10_;
      padding11_ = other.padding11_;
      referenceId_ = other.referenceId_;
      sfxVariationId_ = other.sfxVariationId_;
      stamina_ = other.stamina_;
      mp_ = other.mp_;
      category_ = other.category_;
      heroPoint_ = other.heroPoint_;
      padding20_ = other.padding20_;
      padding21_ = other.padding21_;
    }

    public BehaviorParam Clone() {
      return new BehaviorParam(this);
    }

    /// <summary>
    /// Field number 2 gives the wire tag (2 &lt;&lt; 3) | 0 = 16, where 0 is the varint wire type.
    /// Each later field's tag is its number times 8, and the case labels in
    /// MergeFrom(CodedInputStream) come from these values.
    /// </summary>
    public const int IdFieldNumber = 2;
    private uint id_;
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int IndexFieldNumber = 3;
    /// <summary>
    /// Index and the other int fields are encoded as sint32 (zigzag), so small negative values stay
    /// short on the wire. For example, -1 maps to 1 and 1 maps to 2, and each takes one byte.
    /// </summary>
    private int index_;
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    public const int OffsetFieldNumber = 4;
    private int offset_;
    public int Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    public const int VariationIdFieldNumber = 5;
    private int variationId_;
    public int VariationId {
      get { return variationId_; }
      set {
        variationId_ = value;
      }
    }

    public const int BehaviorJudgeIdFieldNumber = 6;
    private int behaviorJudgeId_;
    public int BehaviorJudgeId {
      get { return behaviorJudgeId_; }
      set {
        behaviorJudgeId_ = value;
      }
    }

    public const int EzStateBehaviorTypeOldFieldNumber = 7;
    /// <summary>
    /// Unsigned fields use plain varints, so values up to 127 take one byte and the full uint range
    /// takes up to five.
    /// </summary>
    private uint ezStateBehaviorTypeOld_;
    public uint EzStateBehaviorTypeOld {
      get { return ezStateBehaviorTypeOld_; }
      set {
        ezStateBehaviorTypeOld_ = value;
      }
    }

    public const int RefTypeFieldNumber = 8;
    private uint refType_;
    public uint RefType {
      get { return refType_; }
      set {
        refType_ = value;
      }
    }

    public const int Padding10FieldNumber = 9;
    private uint padding10_;
    public uint Padding10 {
      get { return padding10_; }
      set {
        padding10_ = value;
      }
    }

    public const int Padding11FieldNumber = 10;
    private uint padding11_;
    public uint Padding11 {
      get { return padding11_; }
      set {
        padding11_ = value;
      }
    }

    public const int ReferenceIdFieldNumber = 11;
    private int referenceId_;
    public int ReferenceId {
      get { return referenceId_; }
      set {
        referenceId_ = value;
      }
    }

    public const int SfxVariationIdFieldNumber = 12;
    private int sfxVariationId_;
    public int SfxVariationId {
      get { return sfxVariationId_; }
      set {
        sfxVariationId_ = value;
      }
    }

    public const int StaminaFieldNumber = 13;
    private int stamina_;
    public int Stamina {
      get { return stamina_; }
      set {
        stamina_ = value;
      }
    }

    public const int MpFieldNumber = 14;
    private int mp_;
    public int Mp {
      get { return mp_; }
      set {
        mp_ = value;
      }
    }

    public const int CategoryFieldNumber = 15;
    private uint category_;
    public uint Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    /// <summary>
    /// Field 16 is the first field whose tag, 16 * 8 = 128, no longer fits in seven bits. This
    /// field and the two after it therefore need two tag bytes instead of one.
    /// </summary>
    public const int HeroPointFieldNumber = 16;
    private uint heroPoint_;
    public uint HeroPoint {
      get { return heroPoint_; }
      set {
        heroPoint_ = value;
      }
    }

    public const int Padding20FieldNumber = 17;
    private uint padding20_;
    public uint Padding20 {
      get { return padding20_; }
      set {
        padding20_ = value;
      }
    }

    public const int Padding21FieldNumber = 18;
    private uint padding21_;
    public uint Padding21 {
      get { return padding21_; }
      set {
        padding21_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as BehaviorParam);
    }

    /// <summary>
    /// Compares every field by value after the null and same-reference shortcuts. Two messages that
    /// are equal here also get the same hash, because GetHashCode reads the same fields.
    /// </summary>
    public bool Equals(BehaviorParam other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Index != other.Index) return false;
      if (Offset != other.Offset) return false;
      if (VariationId != other.VariationId) return false;
      if (BehaviorJudgeId != other.BehaviorJudgeId) return false;
      if (EzStateBehaviorTypeOld != other.EzStateBehaviorTypeOld) return false;
      if (RefType != other.RefType) return false;
      if (Padding10 != other.Padding10) return false;
      if (Padding11 != other.Padding11) return false;
      if (ReferenceId != other.ReferenceId) return false;
      if (SfxVariationId != other.SfxVariationId) return false;
      if (Stamina != other.Stamina) return false;
      if (Mp != other.Mp) return false;
      if (Category != other.Category) return false;
      if (HeroPoint != other.HeroPoint) return false;
      if (Padding20 != other.Padding20) return false;
      if (Padding21 != other.Padding21) return false;
      return true;
    }

    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each nonzero field, so an all-zero message hashes to
      // 1. Equal contributions can cancel under XOR: with Index = 5, Offset = 5 and every other
      // field zero, the two int hashes undo each other and the result is 1 again. Equals still
      // tells such messages apart.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Offset != 0) hash ^= Offset.GetHashCode();
      if (VariationId != 0) hash ^= VariationId.GetHashCode();
      if (BehaviorJudgeId != 0) hash ^= BehaviorJudgeId.GetHashCode();
      if (EzStateBehaviorTypeOld != 0) hash ^= EzStateBehaviorTypeOld.GetHashCode();
      if (RefType != 0) hash ^= RefType.GetHashCode();
      if (Padding10 != 0) hash ^= Padding10.GetHashCode();
      if (Padding11 != 0) hash ^= Padding11.GetHashCode();
      if (ReferenceId != 0) hash ^= ReferenceId.GetHashCode();
      if (SfxVariationId != 0) hash ^= SfxVariationId.GetHashCode();
      if (Stamina != 0) hash ^= Stamina.GetHashCode();
      if (Mp != 0) hash ^= Mp.GetHashCode();
      if (Category != 0) hash ^= Category.GetHashCode();
      if (HeroPoint != 0) hash ^= HeroPoint.GetHashCode();
      if (Padding20 != 0) hash ^= Padding20.GetHashCode();
      if (Padding21 != 0) hash ^= Padding21.GetHashCode();
      return hash;
    }

    public override string ToString() {
      // Renders the message as JSON text meant for logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Writes fields only when they are nonzero, in field-number order. A reader gets zero back
      // for any skipped field, which is the value a fresh instance already holds.
      if (Id != 0) {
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
      if (VariationId != 0) {
        output.WriteRawTag(40);
        output.WriteSInt32(VariationId);
      }
      if (BehaviorJudgeId != 0) {
        output.WriteRawTag(48);
        output.WriteSInt32(BehaviorJudgeId);
      }
      if (EzStateBehaviorTypeOld != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(EzStateBehaviorTypeOld);
      }
      if (RefType != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(RefType);
      }
      if (Padding10 != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(Padding10);
      }
      if (Padding11 != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(Padding11);
      }
      if (ReferenceId != 0) {
        output.WriteRawTag(88);
        output.WriteSInt32(ReferenceId);
      }
      if (SfxVariationId != 0) {
        output.WriteRawTag(96);
        output.WriteSInt32(SfxVariationId);
      }
      if (Stamina != 0) {
        output.WriteRawTag(104);
        output.WriteSInt32(Stamina);
      }
      if (Mp != 0) {
        output.WriteRawTag(112);
        output.WriteSInt32(Mp);
      }
      if (Category != 0) {
        output.WriteRawTag(120);
        output.WriteUInt32(Category);
      }
      if (HeroPoint != 0) {
        // Tag 128 as a varint is the two bytes 128 and 1. The first byte carries the low seven
        // bits, which are 0, with the continuation bit set, and the second carries 1 for the next
        // seven bits.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(HeroPoint);
      }
      if (Padding20 != 0) {
        output.WriteRawTag(136, 1);
        output.WriteUInt32(Padding20);
      }
      if (Padding21 != 0) {
        output.WriteRawTag(144, 1);
        output.WriteUInt32(Padding21);
      }
    }

    /// <summary>
    /// Must mirror WriteTo exactly: one tag byte per field for numbers 2 to 15, two for 16 to 18,
    /// plus the varint length of each value. For example, Id = 300 needs two value bytes (0xAC
    /// 0x02) and adds 3 in total. Stamina = -1 zigzags to 1 and adds 2.
    /// </summary>
    public int CalculateSize() {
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
      if (VariationId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(VariationId);
      }
      if (BehaviorJudgeId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(BehaviorJudgeId);
      }
      if (EzStateBehaviorTypeOld != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EzStateBehaviorTypeOld);
      }
      if (RefType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RefType);
      }
      if (Padding10 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Padding10);
      }
      if (Padding11 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Padding11);
      }
      if (ReferenceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ReferenceId);
      }
      if (SfxVariationId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SfxVariationId);
      }
      if (Stamina != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Stamina);
      }
      if (Mp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Mp);
      }
      if (Category != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Category);
      }
      if (HeroPoint != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(HeroPoint);
      }
      if (Padding20 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Padding20);
      }
      if (Padding21 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Padding21);
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields that are nonzero in other, so a merge can overwrite a value but can
    /// never reset one to zero. A null other leaves this message unchanged.
    /// </summary>
    public void MergeFrom(BehaviorParam other) {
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
      if (other.VariationId != 0) {
        VariationId = other.VariationId;
      }
      if (other.BehaviorJudgeId != 0) {
        BehaviorJudgeId = other.BehaviorJudgeId;
      }
      if (other.EzStateBehaviorTypeOld != 0) {
        EzStateBehaviorTypeOld = other.EzStateBehaviorTypeOld;
      }
      if (other.RefType != 0) {
        RefType = other.RefType;
      }
      if (other.Padding10 != 0) {
        Padding10 = other.Padding10;
      }
      if (other.Padding11 != 0) {
        Padding11 = other.Padding11;
      }
      if (other.ReferenceId != 0) {
        ReferenceId = other.ReferenceId;
      }
      if (other.SfxVariationId != 0) {
        SfxVariationId = other.SfxVariationId;
      }
      if (other.Stamina != 0) {
        Stamina = other.Stamina;
      }
      if (other.Mp != 0) {
        Mp = other.Mp;
      }
      if (other.Category != 0) {
        Category = other.Category;
      }
      if (other.HeroPoint != 0) {
        HeroPoint = other.HeroPoint;
      }
      if (other.Padding20 != 0) {
        Padding20 = other.Padding20;
      }
      if (other.Padding21 != 0) {
        Padding21 = other.Padding21;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input. When a tag repeats,
      // the later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skips unknown tags and drops their data, so re-serialising the message does not
            // reproduce them. This includes a known field number sent with a different wire type,
            // since that produces a tag with no matching case.
            input.SkipLastField();
            break;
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
            VariationId = input.ReadSInt32();
            break;
          }
          case 48: {
            BehaviorJudgeId = input.ReadSInt32();
            break;
          }
          case 56: {
            EzStateBehaviorTypeOld = input.ReadUInt32();
            break;
          }
          case 64: {
            RefType = input.ReadUInt32();
            break;
          }
          case 72: {
            Padding10 = input.ReadUInt32();
            break;
          }
          case 80: {
            Padding11 = input.ReadUInt32();
            break;
          }
          case 88: {
            ReferenceId = input.ReadSInt32();
            break;
          }
          case 96: {
            SfxVariationId = input.ReadSInt32();
            break;
          }
          case 104: {
            Stamina = input.ReadSInt32();
            break;
          }
          case 112: {
            Mp = input.ReadSInt32();
            break;
          }
          case 120: {
            Category = input.ReadUInt32();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes written as 128 and 1 arrive here
          // as the single value 128.
          case 128: {
            HeroPoint = input.ReadUInt32();
            break;
          }
          case 136: {
            Padding20 = input.ReadUInt32();
            break;
          }
          case 144: {
            Padding21 = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
