#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ds3Ext {

  /// <summary>
  /// Tells the debugger to step over this class's members, so stepping through a parse or write
  /// lands in the caller rather than in these accessors.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public sealed class EquipParamProtector : pb::IMessage<EquipParamProtector> {
    /// <summary>
    /// One parser is shared by all callers, and its factory lambda builds a fresh empty instance
    /// for every parse, so parsed records never share state with each other or with this static.
    /// </summary>
    private static readonly pb::MessageParser<EquipParamProtector> _parser = new pb::MessageParser<EquipParamProtector>(() => new EquipParamProtector());
    /// <summary>
    /// Parser.ParseFrom creates an instance through the factory above and fills it through
    /// MergeFrom(CodedInputStream), so parsing follows the same tag rules described there.
    /// </summary>
    public static pb::MessageParser<EquipParamProtector> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up entry 2 of the message types registered in Ds3ExtReflection, so this depends on the
    /// order in which that descriptor lists its messages; reflection-based code such as the
    /// JsonFormatter used by ToString reads field names and numbers from here.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Ds3Ext.Ds3ExtReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Explicit interface member that forwards to the static descriptor, so code holding only an
    /// IMessage gets the same descriptor object as code using the class directly.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at zero, which the encoder treats as unset: WriteTo on a fresh instance
    /// writes nothing and CalculateSize returns 0.
    /// </summary>
    public EquipParamProtector() {
    }

    /// <summary>
    /// Field-by-field copy of every value. Because all fields are value types, the new instance
    /// shares nothing with other and later edits to either stay separate; a null other throws
    /// NullReferenceException on the first field read.
    /// </summary>
    public EquipParamProtector(EquipParamProtector other) : this() {
      id_ = other.id_;
      index_ = other.index_;
      offset_ = other.offset_;
      sortId_ = other.sortId_;
      wanderingEquipId_ = other.wanderingEquipId_;
      vagrantItemLotId_ = other.vagrantItemLotId_;
      vagrantBonusEneDropItemLotId_ = other.vagrantBonusEneDropItemLotId_;
      vagrantItemEneDropItemLotId_ = other.vagrantItemEneDropItemLotId_;
      fixPrice_ = other.fixPrice_;
      basicPrice_ = other.basicPrice_;
      sellValue_ = other.sellValue_;
      weight_ = other.weight_;
      residentSpEffectId1_ = other.residentSpEffectId1_;
      residentSpEffectId2_ = other.residentSpEffectId2_;
      residentSpEffectId3_ = other.residentSpEffectId3_;
      materialSetId_ = other.materialSetId_;
      partsDamageRate_ = other.partsDamageRate_;
      resistPoison_ = other.resistPoison_;
      resistToxic_ = other.resistToxic_;
      resistBlood_ = other.resistBlood_;
      resistCurse_ = other.resistCurse_;
      defensePhysics_ = other.defensePhysics_;
      defenseSlash_ = other.defenseSlash_;
      defenseStrike_ = other.defenseStrike_;
      defenseThrust_ = other.defenseThrust_;
      defenseMagic_ = other.defenseMagic_;
      defenseFire_ = other.defenseFire_;
      defenseThunder_ = other.defenseThunder_;
      equipModelId_ = other.equipModelId_;
      knockbackBounceRate_ = other.knockbackBounceRate_;
      durability_ = other.durability_;
      durabilityMax_ = other.durabilityMax_;
      saDurability_ = other.saDurability_;
      poise_ = other.poise_;
      defenseDark_ = other.defenseDark_;
      resistFrost_ = other.resistFrost_;
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor, so Clone().Equals(this) is true
    /// until either side is changed.
    /// </summary>
    public EquipParamProtector Clone() {
      return new EquipParamProtector(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 2;
    /// <summary>
    /// Field numbers here start at 2, and no case in the stream merge handles number 1, so a
    /// field-1 tag in the input falls to the default branch and is skipped. Id is written on tag
    /// 16, which is 2 shifted left 3 bits with wire type 0 (varint).
    /// </summary>
    private uint id_;
    /// <summary>
    /// The setter stores any value unchecked. Setting 0 makes the field indistinguishable from
    /// unset: it is left out of WriteTo, CalculateSize and GetHashCode, and
    /// MergeFrom(EquipParamProtector) will not copy it.
    /// </summary>
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 3;
    /// <summary>
    /// Signed fields such as this one travel as sint32, so the encoder applies ZigZag mapping
    /// before the varint: -1 becomes 1, 1 becomes 2, -2 becomes 3, keeping small negative values to
    /// a single byte.
    /// </summary>
    private int index_;
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "Offset" field.</summary>
    public const int OffsetFieldNumber = 4;
    private int offset_;
    public int Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    /// <summary>Field number for the "SortId" field.</summary>
    public const int SortIdFieldNumber = 5;
    private int sortId_;
    public int SortId {
      get { return sortId_; }
      set {
        sortId_ = value;
      }
    }

    /// <summary>Field number for the "WanderingEquipId" field.</summary>
    public const int WanderingEquipIdFieldNumber = 6;
    private int wanderingEquipId_;
    public int WanderingEquipId {
      get { return wanderingEquipId_; }
      set {
        wanderingEquipId_ = value;
      }
    }

    /// <summary>Field number for the "VagrantItemLotId" field.</summary>
    public const int VagrantItemLotIdFieldNumber = 7;
    private int vagrantItemLotId_;
    public int VagrantItemLotId {
      get { return vagrantItemLotId_; }
      set {
        vagrantItemLotId_ = value;
      }
    }

    /// <summary>Field number for the "VagrantBonusEneDropItemLotId" field.</summary>
    public const int VagrantBonusEneDropItemLotIdFieldNumber = 8;
    private int vagrantBonusEneDropItemLotId_;
    public int VagrantBonusEneDropItemLotId {
      get { return vagrantBonusEneDropItemLotId_; }
      set {
        vagrantBonusEneDropItemLotId_ = value;
      }
    }

    /// <summary>Field number for the "VagrantItemEneDropItemLotId" field.</summary>
    public const int VagrantItemEneDropItemLotIdFieldNumber = 9;
    private int vagrantItemEneDropItemLotId_;
    public int VagrantItemEneDropItemLotId {
      get { return vagrantItemEneDropItemLotId_; }
      set {
        vagrantItemEneDropItemLotId_ = value;
      }
    }

    /// <summary>Field number for the "FixPrice" field.</summary>
    public const int FixPriceFieldNumber = 10;
    private int fixPrice_;
    public int FixPrice {
      get { return fixPrice_; }
      set {
        fixPrice_ = value;
      }
    }

    /// <summary>Field number for the "BasicPrice" field.</summary>
    public const int BasicPriceFieldNumber = 11;
    private int basicPrice_;
    public int BasicPrice {
      get { return basicPrice_; }
      set {
        basicPrice_ = value;
      }
    }

    /// <summary>Field number for the "SellValue" field.</summary>
    public const int SellValueFieldNumber = 12;
    private int sellValue_;
    public int SellValue {
      get { return sellValue_; }
      set {
        sellValue_ = value;
      }
    }

    /// <summary>Field number for the "Weight" field.</summary>
    public const int WeightFieldNumber = 13;
    /// <summary>
    /// Float fields use wire type 5 (fixed 32-bit), so each non-zero value always costs exactly 4
    /// bytes after its tag whatever its magnitude; Weight's tag is 13 shifted left 3 bits plus 5,
    /// which is 109.
    /// </summary>
    private float weight_;
    public float Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    /// <summary>Field number for the "ResidentSpEffectId1" field.</summary>
    public const int ResidentSpEffectId1FieldNumber = 14;
    private int residentSpEffectId1_;
    public int ResidentSpEffectId1 {
      get { return residentSpEffectId1_; }
      set {
        residentSpEffectId1_ = value;
      }
    }

    /// <summary>Field number for the "ResidentSpEffectId2" field.</summary>
    public const int ResidentSpEffectId2FieldNumber = 15;
    private int residentSpEffectId2_;
    public int ResidentSpEffectId2 {
      get { return residentSpEffectId2_; }
      set {
        residentSpEffectId2_ = value;
      }
    }

    /// <summary>Field number for the "ResidentSpEffectId3" field.</summary>
    public const int ResidentSpEffectId3FieldNumber = 16;
    private int residentSpEffectId3_;
    public int ResidentSpEffectId3 {
      get { return residentSpEffectId3_; }
      set {
        residentSpEffectId3_ = value;
      }
    }

    /// <summary>Field number for the "MaterialSetId" field.</summary>
    public const int MaterialSetIdFieldNumber = 17;
    /// <summary>
    /// Field 17 and every field after it has a tag of 136 or more, which needs two varint bytes, so
    /// these fields cost one byte more each than fields 2 to 15.
    /// </summary>
    private int materialSetId_;
    public int MaterialSetId {
      get { return materialSetId_; }
      set {
        materialSetId_ = value;
      }
    }

    /// <summary>Field number for the "PartsDamageRate" field.</summary>
    public const int PartsDamageRateFieldNumber = 18;
    private float partsDamageRate_;
    public float PartsDamageRate {
      get { return partsDamageRate_; }
      set {
        partsDamageRate_ = value;
      }
    }

    /// <summary>Field number for the "ResistPoison" field.</summary>
    public const int ResistPoisonFieldNumber = 19;
    private int resistPoison_;
    public int ResistPoison {
      get { return resistPoison_; }
      set {
        resistPoison_ = value;
      }
    }

    /// <summary>Field number for the "ResistToxic" field.</summary>
    public const int ResistToxicFieldNumber = 20;
    private int resistToxic_;
    public int ResistToxic {
      get { return resistToxic_; }
      set {
        resistToxic_ = value;
      }
    }

    /// <summary>Field number for the "ResistBlood" field.</summary>
    public const int ResistBloodFieldNumber = 21;
    private int resistBlood_;
    public int ResistBlood {
      get { return resistBlood_; }
      set {
        resistBlood_ = value;
      }
    }

    /// <summary>Field number for the "ResistCurse" field.</summary>
    public const int ResistCurseFieldNumber = 22;
    /// <summary>
    /// Unlike its signed neighbours, this field is a uint written with plain varint encoding (no
    /// ZigZag), so it cannot hold a negative value and a value of 128 or more takes two or more
    /// bytes.
    /// </summary>
    private uint resistCurse_;
    public uint ResistCurse {
      get { return resistCurse_; }
      set {
        resistCurse_ = value;
      }
    }

    /// <summary>Field number for the "DefensePhysics" field.</summary>
    public const int DefensePhysicsFieldNumber = 23;
    private float defensePhysics_;
    public float DefensePhysics {
      get { return defensePhysics_; }
      set {
        defensePhysics_ = value;
      }
    }

    /// <summary>Field number for the "DefenseSlash" field.</summary>
    public const int DefenseSlashFieldNumber = 24;
    private float defenseSlash_;
    public float DefenseSlash {
      get { return defenseSlash_; }
      set {
        defenseSlash_ = value;
      }
    }

    /// <summary>Field number for the "DefenseStrike" field.</summary>
    public const int DefenseStrikeFieldNumber = 25;
    private float defenseStrike_;
    public float DefenseStrike {
      get { return defenseStrike_; }
      set {
        defenseStrike_ = value;
      }
    }

    /// <summary>Field number for the "DefenseThrust" field.</summary>
    public const int DefenseThrustFieldNumber = 26;
    private float defenseThrust_;
    public float DefenseThrust {
      get { return defenseThrust_; }
      set {
        defenseThrust_ = value;
      }
    }

    /// <summary>Field number for the "DefenseMagic" field.</summary>
    public const int DefenseMagicFieldNumber = 27;
    private float defenseMagic_;
    public float DefenseMagic {
      get { return defenseMagic_; }
      set {
        defenseMagic_ = value;
      }
    }

    /// <summary>Field number for the "DefenseFire" field.</summary>
    public const int DefenseFireFieldNumber = 28;
    private float defenseFire_;
    public float DefenseFire {
      get { return defenseFire_; }
      set {
        defenseFire_ = value;
      }
    }

    /// <summary>Field number for the "DefenseThunder" field.</summary>
    public const int DefenseThunderFieldNumber = 29;
    private float defenseThunder_;
    public float DefenseThunder {
      get { return defenseThunder_; }
      set {
        defenseThunder_ = value;
      }
    }

    /// <summary>Field number for the "EquipModelId" field.</summary>
    public const int EquipModelIdFieldNumber = 30;
    private int equipModelId_;
    public int EquipModelId {
      get { return equipModelId_; }
      set {
        equipModelId_ = value;
      }
    }

    /// <summary>Field number for the "KnockbackBounceRate" field.</summary>
    public const int KnockbackBounceRateFieldNumber = 31;
    private int knockbackBounceRate_;
    public int KnockbackBounceRate {
      get { return knockbackBounceRate_; }
      set {
        knockbackBounceRate_ = value;
      }
    }

    /// <summary>Field number for the "Durability" field.</summary>
    public const int DurabilityFieldNumber = 32;
    private int durability_;
    public int Durability {
      get { return durability_; }
      set {
        durability_ = value;
      }
    }

    /// <summary>Field number for the "DurabilityMax" field.</summary>
    public const int DurabilityMaxFieldNumber = 33;
    private int durabilityMax_;
    public int DurabilityMax {
      get { return durabilityMax_; }
      set {
        durabilityMax_ = value;
      }
    }

    /// <summary>Field number for the "SaDurability" field.</summary>
    public const int SaDurabilityFieldNumber = 34;
    /// <summary>
    /// Another unsigned field: like Id and ResistCurse it is encoded with WriteUInt32 and read back
    /// with ReadUInt32, so both sides must keep the same type or values will decode wrongly.
    /// </summary>
    private uint saDurability_;
    public uint SaDurability {
      get { return saDurability_; }
      set {
        saDurability_ = value;
      }
    }

    /// <summary>Field number for the "Poise" field.</summary>
    public const int PoiseFieldNumber = 35;
    private float poise_;
    public float Poise {
      get { return poise_; }
      set {
        poise_ = value;
      }
    }

    /// <summary>Field number for the "DefenseDark" field.</summary>
    public const int DefenseDarkFieldNumber = 36;
    private float defenseDark_;
    public float DefenseDark {
      get { return defenseDark_; }
      set {
        defenseDark_ = value;
      }
    }

    /// <summary>Field number for the "ResistFrost" field.</summary>
    public const int ResistFrostFieldNumber = 37;
    private int resistFrost_;
    public int ResistFrost {
      get { return resistFrost_; }
      set {
        resistFrost_ = value;
      }
    }

    /// <summary>
    /// Any argument that is not an EquipParamProtector, including null, becomes null through the as
    /// cast and so compares unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as EquipParamProtector);
    }

    /// <summary>
    /// Null is never equal, the same reference is always equal without looking at fields, and
    /// otherwise each of the 36 fields is compared in field-number order, returning false at the
    /// first mismatch.
    /// </summary>
    public bool Equals(EquipParamProtector other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The checks run in field-number order so this list can be checked line by line against
      // WriteTo; a field added to the message but left out here would let two different records
      // compare equal.
      if (Id != other.Id) return false;
      if (Index != other.Index) return false;
      if (Offset != other.Offset) return false;
      if (SortId != other.SortId) return false;
      if (WanderingEquipId != other.WanderingEquipId) return false;
      if (VagrantItemLotId != other.VagrantItemLotId) return false;
      if (VagrantBonusEneDropItemLotId != other.VagrantBonusEneDropItemLotId) return false;
      if (VagrantItemEneDropItemLotId != other.VagrantItemEneDropItemLotId) return false;
      if (FixPrice != other.FixPrice) return false;
      if (BasicPrice != other.BasicPrice) return false;
      if (SellValue != other.SellValue) return false;
      // Floats are compared with the != operator, so 0F and -0F count as equal here, matching
      // WriteTo, which also treats -0F as zero and skips it.
      if (Weight != other.Weight) return false;
      if (ResidentSpEffectId1 != other.ResidentSpEffectId1) return false;
      if (ResidentSpEffectId2 != other.ResidentSpEffectId2) return false;
      if (ResidentSpEffectId3 != other.ResidentSpEffectId3) return false;
      if (MaterialSetId != other.MaterialSetId) return false;
      if (PartsDamageRate != other.PartsDamageRate) return false;
      if (ResistPoison != other.ResistPoison) return false;
      if (ResistToxic != other.ResistToxic) return false;
      if (ResistBlood != other.ResistBlood) return false;
      if (ResistCurse != other.ResistCurse) return false;
      if (DefensePhysics != other.DefensePhysics) return false;
      if (DefenseSlash != other.DefenseSlash) return false;
      if (DefenseStrike != other.DefenseStrike) return false;
      if (DefenseThrust != other.DefenseThrust) return false;
      if (DefenseMagic != other.DefenseMagic) return false;
      if (DefenseFire != other.DefenseFire) return false;
      if (DefenseThunder != other.DefenseThunder) return false;
      if (EquipModelId != other.EquipModelId) return false;
      if (KnockbackBounceRate != other.KnockbackBounceRate) return false;
      if (Durability != other.Durability) return false;
      if (DurabilityMax != other.DurabilityMax) return false;
      if (SaDurability != other.SaDurability) return false;
      if (Poise != other.Poise) return false;
      if (DefenseDark != other.DefenseDark) return false;
      if (ResistFrost != other.ResistFrost) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-zero field. For integers the hash is the value
    /// itself, so a record with only Index = 3 hashes to 1 ^ 3 = 2. Skipping zero fields keeps an
    /// unset field from affecting the result, which keeps equal records hashing alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      // XOR does not depend on order, so swapping values between two int fields gives the same
      // hash: Index = 3, Offset = 5 and Index = 5, Offset = 3 both give 1 ^ 3 ^ 5 = 7. Such
      // records differ under Equals but share a hash bucket.
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Offset != 0) hash ^= Offset.GetHashCode();
      if (SortId != 0) hash ^= SortId.GetHashCode();
      if (WanderingEquipId != 0) hash ^= WanderingEquipId.GetHashCode();
      if (VagrantItemLotId != 0) hash ^= VagrantItemLotId.GetHashCode();
      if (VagrantBonusEneDropItemLotId != 0) hash ^= VagrantBonusEneDropItemLotId.GetHashCode();
      if (VagrantItemEneDropItemLotId != 0) hash ^= VagrantItemEneDropItemLotId.GetHashCode();
      if (FixPrice != 0) hash ^= FixPrice.GetHashCode();
      if (BasicPrice != 0) hash ^= BasicPrice.GetHashCode();
      if (SellValue != 0) hash ^= SellValue.GetHashCode();
      // Float fields enter the hash only when they compare unequal to 0F, so 0F and -0F both leave
      // the running hash unchanged, consistent with Equals treating them as the same value.
      if (Weight != 0F) hash ^= Weight.GetHashCode();
      if (ResidentSpEffectId1 != 0) hash ^= ResidentSpEffectId1.GetHashCode();
      if (ResidentSpEffectId2 != 0) hash ^= ResidentSpEffectId2.GetHashCode();
      if (ResidentSpEffectId3 != 0) hash ^= ResidentSpEffectId3.GetHashCode();
      if (MaterialSetId != 0) hash ^= MaterialSetId.GetHashCode();
      if (PartsDamageRate != 0F) hash ^= PartsDamageRate.GetHashCode();
      if (ResistPoison != 0) hash ^= ResistPoison.GetHashCode();
      if (ResistToxic != 0) hash ^= ResistToxic.GetHashCode();
      if (ResistBlood != 0) hash ^= ResistBlood.GetHashCode();
      if (ResistCurse != 0) hash ^= ResistCurse.GetHashCode();
      if (DefensePhysics != 0F) hash ^= DefensePhysics.GetHashCode();
      if (DefenseSlash != 0F) hash ^= DefenseSlash.GetHashCode();
      if (DefenseStrike != 0F) hash ^= DefenseStrike.GetHashCode();
      if (DefenseThrust != 0F) hash ^= DefenseThrust.GetHashCode();
      if (DefenseMagic != 0F) hash ^= DefenseMagic.GetHashCode();
      if (DefenseFire != 0F) hash ^= DefenseFire.GetHashCode();
      if (DefenseThunder != 0F) hash ^= DefenseThunder.GetHashCode();
      if (EquipModelId != 0) hash ^= EquipModelId.GetHashCode();
      if (KnockbackBounceRate != 0) hash ^= KnockbackBounceRate.GetHashCode();
      if (Durability != 0) hash ^= Durability.GetHashCode();
      if (DurabilityMax != 0) hash ^= DurabilityMax.GetHashCode();
      if (SaDurability != 0) hash ^= SaDurability.GetHashCode();
      if (Poise != 0F) hash ^= Poise.GetHashCode();
      if (DefenseDark != 0F) hash ^= DefenseDark.GetHashCode();
      if (ResistFrost != 0) hash ^= ResistFrost.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Renders the record as JSON through the protobuf library's diagnostic formatter, which reads
    /// field names from Descriptor; it is meant for logs and debugging output.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each non-zero field as a tag followed by its value, in ascending field-number order.
    /// A tag is the field number shifted left 3 bits OR the wire type (0 for varint, 5 for fixed
    /// 32-bit), and the byte count must agree with CalculateSize.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        // Tag 16 = 2 << 3 | 0. WriteUInt32 emits a plain varint, seven bits per byte, so Id = 300
        // takes two bytes and Id = 5 takes one.
        output.WriteRawTag(16);
        output.WriteUInt32(Id);
      }
      if (Index != 0) {
        output.WriteRawTag(24);
        // WriteSInt32 ZigZag-encodes first, so Index = -1 is sent as the single varint byte 1,
        // where a plain int32 varint of a negative number would take ten bytes.
        output.WriteSInt32(Index);
      }
      if (Offset != 0) {
        output.WriteRawTag(32);
        output.WriteSInt32(Offset);
      }
      if (SortId != 0) {
        output.WriteRawTag(40);
        output.WriteSInt32(SortId);
      }
      if (WanderingEquipId != 0) {
        output.WriteRawTag(48);
        output.WriteSInt32(WanderingEquipId);
      }
      if (VagrantItemLotId != 0) {
        output.WriteRawTag(56);
        output.WriteSInt32(VagrantItemLotId);
      }
      if (VagrantBonusEneDropItemLotId != 0) {
        output.WriteRawTag(64);
        output.WriteSInt32(VagrantBonusEneDropItemLotId);
      }
      if (VagrantItemEneDropItemLotId != 0) {
        output.WriteRawTag(72);
        output.WriteSInt32(VagrantItemEneDropItemLotId);
      }
      if (FixPrice != 0) {
        output.WriteRawTag(80);
        output.WriteSInt32(FixPrice);
      }
      if (BasicPrice != 0) {
        output.WriteRawTag(88);
        output.WriteSInt32(BasicPrice);
      }
      if (SellValue != 0) {
        output.WriteRawTag(96);
        output.WriteSInt32(SellValue);
      }
      if (Weight != 0F) {
        // Tag 109 = 13 << 3 | 5, and WriteFloat then emits the 4 bytes of the IEEE 754 single in
        // little-endian order.
        output.WriteRawTag(109);
        output.WriteFloat(Weight);
      }
      if (ResidentSpEffectId1 != 0) {
        output.WriteRawTag(112);
        output.WriteSInt32(ResidentSpEffectId1);
      }
      if (ResidentSpEffectId2 != 0) {
        output.WriteRawTag(120);
        output.WriteSInt32(ResidentSpEffectId2);
      }
      if (ResidentSpEffectId3 != 0) {
        // Field 16 shifted left 3 bits is 128, which no longer fits in seven bits, so the tag is
        // passed as two varint bytes: 128 (low bits 0 with the continuation bit set) then 1, which
        // decodes to 0 + 1 × 128 = 128.
        output.WriteRawTag(128, 1);
        output.WriteSInt32(ResidentSpEffectId3);
      }
      if (MaterialSetId != 0) {
        output.WriteRawTag(136, 1);
        output.WriteSInt32(MaterialSetId);
      }
      if (PartsDamageRate != 0F) {
        // The two bytes 149, 1 decode to (149 − 128) + 1 × 128 = 149, which is 18 << 3 | 5, the
        // fixed 32-bit tag for field 18.
        output.WriteRawTag(149, 1);
        output.WriteFloat(PartsDamageRate);
      }
      if (ResistPoison != 0) {
        output.WriteRawTag(152, 1);
        output.WriteSInt32(ResistPoison);
      }
      if (ResistToxic != 0) {
        output.WriteRawTag(160, 1);
        output.WriteSInt32(ResistToxic);
      }
      if (ResistBlood != 0) {
        output.WriteRawTag(168, 1);
        output.WriteSInt32(ResistBlood);
      }
      if (ResistCurse != 0) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(ResistCurse);
      }
      if (DefensePhysics != 0F) {
        // The two bytes 189, 1 decode to 61 + 128 = 189 = 23 << 3 | 5; the float defence fields
        // that follow step by 8 for each field number (197, 205, 213 and so on).
        output.WriteRawTag(189, 1);
        output.WriteFloat(DefensePhysics);
      }
      if (DefenseSlash != 0F) {
        output.WriteRawTag(197, 1);
        output.WriteFloat(DefenseSlash);
      }
      if (DefenseStrike != 0F) {
        output.WriteRawTag(205, 1);
        output.WriteFloat(DefenseStrike);
      }
      if (DefenseThrust != 0F) {
        output.WriteRawTag(213, 1);
        output.WriteFloat(DefenseThrust);
      }
      if (DefenseMagic != 0F) {
        output.WriteRawTag(221, 1);
        output.WriteFloat(DefenseMagic);
      }
      if (DefenseFire != 0F) {
        output.WriteRawTag(229, 1);
        output.WriteFloat(DefenseFire);
      }
      if (DefenseThunder != 0F) {
        output.WriteRawTag(237, 1);
        output.WriteFloat(DefenseThunder);
      }
      if (EquipModelId != 0) {
        output.WriteRawTag(240, 1);
        output.WriteSInt32(EquipModelId);
      }
      if (KnockbackBounceRate != 0) {
        output.WriteRawTag(248, 1);
        output.WriteSInt32(KnockbackBounceRate);
      }
      if (Durability != 0) {
        // From field 32 on, the second tag byte becomes 2: the bytes 128, 2 decode to 0 + 2 × 128
        // = 256 = 32 << 3 | 0.
        output.WriteRawTag(128, 2);
        output.WriteSInt32(Durability);
      }
      if (DurabilityMax != 0) {
        output.WriteRawTag(136, 2);
        output.WriteSInt32(DurabilityMax);
      }
      if (SaDurability != 0) {
        output.WriteRawTag(144, 2);
        output.WriteUInt32(SaDurability);
      }
      if (Poise != 0F) {
        // The bytes 157, 2 decode to 29 + 256 = 285 = 35 << 3 | 5, the fixed 32-bit tag for field
        // 35.
        output.WriteRawTag(157, 2);
        output.WriteFloat(Poise);
      }
      if (DefenseDark != 0F) {
        output.WriteRawTag(165, 2);
        output.WriteFloat(DefenseDark);
      }
      if (ResistFrost != 0) {
        // The bytes 168, 2 decode to 40 + 256 = 296 = 37 << 3 | 0, the highest tag this message
        // writes.
        output.WriteRawTag(168, 2);
        output.WriteSInt32(ResistFrost);
      }
    }

    /// <summary>
    /// Predicts the exact byte count WriteTo will produce, using the same zero tests: 1 tag byte
    /// for fields 2 to 15 and 2 for fields 16 to 37, plus the encoded value. Callers that
    /// length-prefix the message depend on this agreeing with WriteTo byte for byte.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // For example, Id = 300 gives 1 tag byte + 2 varint bytes = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Index != 0) {
        // ComputeSInt32Size measures the ZigZag-encoded value, so Index = -1 counts 1 byte and
        // Index = 64 counts 2 (ZigZag 128).
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Index);
      }
      if (Offset != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Offset);
      }
      if (SortId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SortId);
      }
      if (WanderingEquipId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(WanderingEquipId);
      }
      if (VagrantItemLotId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(VagrantItemLotId);
      }
      if (VagrantBonusEneDropItemLotId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(VagrantBonusEneDropItemLotId);
      }
      if (VagrantItemEneDropItemLotId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(VagrantItemEneDropItemLotId);
      }
      if (FixPrice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(FixPrice);
      }
      if (BasicPrice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(BasicPrice);
      }
      if (SellValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SellValue);
      }
      if (Weight != 0F) {
        // Fixed 32-bit values cost 4 bytes whatever their value, so a non-zero Weight always adds
        // 1 + 4 = 5.
        size += 1 + 4;
      }
      if (ResidentSpEffectId1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ResidentSpEffectId1);
      }
      if (ResidentSpEffectId2 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ResidentSpEffectId2);
      }
      if (ResidentSpEffectId3 != 0) {
        // From field 16 on, the tag costs two bytes, matching the two-byte WriteRawTag calls in
        // WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ResidentSpEffectId3);
      }
      if (MaterialSetId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(MaterialSetId);
      }
      if (PartsDamageRate != 0F) {
        // Two-byte tag plus a 4-byte float, so each non-zero float from field 18 on adds 6.
        size += 2 + 4;
      }
      if (ResistPoison != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ResistPoison);
      }
      if (ResistToxic != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ResistToxic);
      }
      if (ResistBlood != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ResistBlood);
      }
      if (ResistCurse != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResistCurse);
      }
      if (DefensePhysics != 0F) {
        size += 2 + 4;
      }
      if (DefenseSlash != 0F) {
        size += 2 + 4;
      }
      if (DefenseStrike != 0F) {
        size += 2 + 4;
      }
      if (DefenseThrust != 0F) {
        size += 2 + 4;
      }
      if (DefenseMagic != 0F) {
        size += 2 + 4;
      }
      if (DefenseFire != 0F) {
        size += 2 + 4;
      }
      if (DefenseThunder != 0F) {
        size += 2 + 4;
      }
      if (EquipModelId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(EquipModelId);
      }
      if (KnockbackBounceRate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(KnockbackBounceRate);
      }
      if (Durability != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Durability);
      }
      if (DurabilityMax != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(DurabilityMax);
      }
      if (SaDurability != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SaDurability);
      }
      if (Poise != 0F) {
        size += 2 + 4;
      }
      if (DefenseDark != 0F) {
        size += 2 + 4;
      }
      if (ResistFrost != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ResistFrost);
      }
      // An instance whose fields are all zero returns 0, matching WriteTo writing nothing.
      return size;
    }

    /// <summary>
    /// A null other is a no-op. Only non-zero fields of other are copied, so merging cannot reset a
    /// field to zero: with Durability = 50 here and 0 in other, the result keeps 50. To clear a
    /// field, assign 0 directly.
    /// </summary>
    public void MergeFrom(EquipParamProtector other) {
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
      if (other.SortId != 0) {
        SortId = other.SortId;
      }
      if (other.WanderingEquipId != 0) {
        WanderingEquipId = other.WanderingEquipId;
      }
      if (other.VagrantItemLotId != 0) {
        VagrantItemLotId = other.VagrantItemLotId;
      }
      if (other.VagrantBonusEneDropItemLotId != 0) {
        VagrantBonusEneDropItemLotId = other.VagrantBonusEneDropItemLotId;
      }
      if (other.VagrantItemEneDropItemLotId != 0) {
        VagrantItemEneDropItemLotId = other.VagrantItemEneDropItemLotId;
      }
      if (other.FixPrice != 0) {
        FixPrice = other.FixPrice;
      }
      if (other.BasicPrice != 0) {
        BasicPrice = other.BasicPrice;
      }
      if (other.SellValue != 0) {
        SellValue = other.SellValue;
      }
      // Uses the same != 0F test as WriteTo, so a -0F in other is not copied and the existing
      // value stays.
      if (other.Weight != 0F) {
        Weight = other.Weight;
      }
      if (other.ResidentSpEffectId1 != 0) {
        ResidentSpEffectId1 = other.ResidentSpEffectId1;
      }
      if (other.ResidentSpEffectId2 != 0) {
        ResidentSpEffectId2 = other.ResidentSpEffectId2;
      }
      if (other.ResidentSpEffectId3 != 0) {
        ResidentSpEffectId3 = other.ResidentSpEffectId3;
      }
      if (other.MaterialSetId != 0) {
        MaterialSetId = other.MaterialSetId;
      }
      if (other.PartsDamageRate != 0F) {
        PartsDamageRate = other.PartsDamageRate;
      }
      if (other.ResistPoison != 0) {
        ResistPoison = other.ResistPoison;
      }
      if (other.ResistToxic != 0) {
        ResistToxic = other.ResistToxic;
      }
      if (other.ResistBlood != 0) {
        ResistBlood = other.ResistBlood;
      }
      if (other.ResistCurse != 0) {
        ResistCurse = other.ResistCurse;
      }
      if (other.DefensePhysics != 0F) {
        DefensePhysics = other.DefensePhysics;
      }
      if (other.DefenseSlash != 0F) {
        DefenseSlash = other.DefenseSlash;
      }
      if (other.DefenseStrike != 0F) {
        DefenseStrike = other.DefenseStrike;
      }
      if (other.DefenseThrust != 0F) {
        DefenseThrust = other.DefenseThrust;
      }
      if (other.DefenseMagic != 0F) {
        DefenseMagic = other.DefenseMagic;
      }
      if (other.DefenseFire != 0F) {
        DefenseFire = other.DefenseFire;
      }
      if (other.DefenseThunder != 0F) {
        DefenseThunder = other.DefenseThunder;
      }
      if (other.EquipModelId != 0) {
        EquipModelId = other.EquipModelId;
      }
      if (other.KnockbackBounceRate != 0) {
        KnockbackBounceRate = other.KnockbackBounceRate;
      }
      if (other.Durability != 0) {
        Durability = other.Durability;
      }
      if (other.DurabilityMax != 0) {
        DurabilityMax = other.DurabilityMax;
      }
      if (other.SaDurability != 0) {
        SaDurability = other.SaDurability;
      }
      if (other.Poise != 0F) {
        Poise = other.Poise;
      }
      if (other.DefenseDark != 0F) {
        DefenseDark = other.DefenseDark;
      }
      if (other.ResistFrost != 0) {
        ResistFrost = other.ResistFrost;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length limit. Each known tag overwrites its field, so if a tag appears twice the last value
    /// wins. Unlike the other overload, a zero value present in the input is assigned.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed below is skipped and its data discarded, whether the number is
          // unknown or a known number arrives with another wire type (Id as fixed 32-bit would be
          // tag 21); fields skipped here are lost if the record is written again.
          default:
            input.SkipLastField();
            break;
          case 16: {
            // Reads a plain varint; a value too large for 32 bits is cut down to its low 32 bits
            // by the library's reader.
            Id = input.ReadUInt32();
            break;
          }
          case 24: {
            // ReadSInt32 undoes the ZigZag mapping, so the byte 1 decodes to -1 and 2 decodes to
            // 1; the writer must have used the same sint32 encoding.
            Index = input.ReadSInt32();
            break;
          }
          case 32: {
            Offset = input.ReadSInt32();
            break;
          }
          case 40: {
            SortId = input.ReadSInt32();
            break;
          }
          case 48: {
            WanderingEquipId = input.ReadSInt32();
            break;
          }
          case 56: {
            VagrantItemLotId = input.ReadSInt32();
            break;
          }
          case 64: {
            VagrantBonusEneDropItemLotId = input.ReadSInt32();
            break;
          }
          case 72: {
            VagrantItemEneDropItemLotId = input.ReadSInt32();
            break;
          }
          case 80: {
            FixPrice = input.ReadSInt32();
            break;
          }
          case 88: {
            BasicPrice = input.ReadSInt32();
            break;
          }
          case 96: {
            SellValue = input.ReadSInt32();
            break;
          }
          // Tag 109 expects exactly 4 little-endian bytes holding an IEEE 754 single; NaN and
          // infinities are stored as given.
          case 109: {
            Weight = input.ReadFloat();
            break;
          }
          case 112: {
            ResidentSpEffectId1 = input.ReadSInt32();
            break;
          }
          case 120: {
            ResidentSpEffectId2 = input.ReadSInt32();
            break;
          }
          // ReadTag has already decoded the two-byte varint into one number, so the case labels
          // use the full tag value (128), not the raw bytes 128, 1 used by WriteTo.
          case 128: {
            ResidentSpEffectId3 = input.ReadSInt32();
            break;
          }
          case 136: {
            MaterialSetId = input.ReadSInt32();
            break;
          }
          case 149: {
            PartsDamageRate = input.ReadFloat();
            break;
          }
          case 152: {
            ResistPoison = input.ReadSInt32();
            break;
          }
          case 160: {
            ResistToxic = input.ReadSInt32();
            break;
          }
          case 168: {
            ResistBlood = input.ReadSInt32();
            break;
          }
          // Read as unsigned, matching WriteUInt32 on the writing side.
          case 176: {
            ResistCurse = input.ReadUInt32();
            break;
          }
          case 189: {
            DefensePhysics = input.ReadFloat();
            break;
          }
          case 197: {
            DefenseSlash = input.ReadFloat();
            break;
          }
          case 205: {
            DefenseStrike = input.ReadFloat();
            break;
          }
          case 213: {
            DefenseThrust = input.ReadFloat();
            break;
          }
          case 221: {
            DefenseMagic = input.ReadFloat();
            break;
          }
          case 229: {
            DefenseFire = input.ReadFloat();
            break;
          }
          case 237: {
            DefenseThunder = input.ReadFloat();
            break;
          }
          case 240: {
            EquipModelId = input.ReadSInt32();
            break;
          }
          case 248: {
            KnockbackBounceRate = input.ReadSInt32();
            break;
          }
          // Tag 256 is field 32 as a varint; from here on the labels pass 255, which is why
          // WriteTo spells these tags with a second byte of 2.
          case 256: {
            Durability = input.ReadSInt32();
            break;
          }
          case 264: {
            DurabilityMax = input.ReadSInt32();
            break;
          }
          case 272: {
            SaDurability = input.ReadUInt32();
            break;
          }
          // Tag 285 = 35 << 3 | 5 reads a 4-byte float.
          case 285: {
            Poise = input.ReadFloat();
            break;
          }
          case 293: {
            DefenseDark = input.ReadFloat();
            break;
          }
          // Tag 296 is the last field this message knows; after it the loop goes on reading tags
          // until the input ends.
          case 296: {
            ResistFrost = input.ReadSInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
