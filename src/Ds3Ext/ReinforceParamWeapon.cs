/*
 * Holds one record of forty-six numeric settings and converts it to and from the protobuf binary
 * wire format. A caller fills the properties, then CalculateSize gives the byte count and WriteTo
 * emits each non-zero field as a tag followed by its value. Reading goes the other way: Parser or
 * MergeFrom(CodedInputStream) dispatches on each tag and assigns the matching property. Zero is
 * the default for every field and is never written, so a parsed record cannot tell an explicit
 * zero from an absent one. Equals, GetHashCode, Clone, both MergeFrom overloads, WriteTo and
 * CalculateSize all walk the same field list and must change together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ds3Ext
{
  /// <summary>
  ///補強武器パラム
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ReinforceParamWeapon : pb::IMessage<ReinforceParamWeapon> {
    /// <summary>
    /// A single shared parser whose factory makes an empty record. Parsing through it creates a
    /// fresh instance and fills it with MergeFrom(CodedInputStream), so fields absent from the
    /// input stay zero.
    /// </summary>
    private static readonly pb::MessageParser<ReinforceParamWeapon> _parser = new pb::MessageParser<ReinforceParamWeapon>(() => new ReinforceParamWeapon());
    public static pb::MessageParser<ReinforceParamWeapon> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 3 picks this message out of the file descriptor's message list by position, so it
      // has to match where this message sits in that list. Reflection-based code such as the JSON
      // formatter used by ToString reads field names and numbers through it.
      get { return global::Ds3Ext.Ds3ExtReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding a plain IMessage reaches the same static
    /// descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every field starts at its type's default, zero, which is also the value WriteTo leaves out.
    /// </summary>
    public ReinforceParamWeapon() {
    }

    /// <summary>
    /// Copies all forty-six fields one by one. All of them are value types (uint, int, float), so
    /// the new instance shares nothing with the source and later changes to either leave the other
    /// alone. A null argument throws NullReferenceException on the first field access. A field
    /// added to the class must also be added here, or clones will come out with it at zero.
    /// </summary>
    public ReinforceParamWeapon(ReinforceParamWeapon other) : this() {
      id_ = other.id_;
      index_ = other.index_;
      offset_ = other.offset_;
      physicsAtkRate_ = other.physicsAtkRate_;
      magicAtkRate_ = other.magicAtkRate_;
      fireAtkRate_ = other.fireAtkRate_;
      thunderAtkRate_ = other.thunderAtkRate_;
      staminaAtkRate_ = other.staminaAtkRate_;
      saWeaponAtkRate_ = other.saWeaponAtkRate_;
      saDurabilityRate_ = other.saDurabilityRate_;
      correctStrengthRate_ = other.correctStrengthRate_;
      correctAgilityRate_ = other.correctAgilityRate_;
      correctMagicRate_ = other.correctMagicRate_;
      correctFaithRate_ = other.correctFaithRate_;
      physicsGuardCutRate_ = other.physicsGuardCutRate_;
      magicGuardCutRate_ = other.magicGuardCutRate_;
      fireGuardCutRate_ = other.fireGuardCutRate_;
      thunderGuardCutRate_ = other.thunderGuardCutRate_;
      poisonGuardResistRate_ = other.poisonGuardResistRate_;
      diseaseGuardResistRate_ = other.diseaseGuardResistRate_;
      bloodGuardResistRate_ = other.bloodGuardResistRate_;
      curseGuardResistRate_ = other.curseGuardResistRate_;
      staminaGuardDefRate_ = other.staminaGuardDefRate_;
      spEffectId1_ = other.spEffectId1_;
      spEffectId2_ = other.spEffectId2_;
      spEffectId3_ = other.spEffectId3_;
      residentSpEffectId1_ = other.residentSpEffectId1_;
      residentSpEffectId2_ = other.residentSpEffectId2_;
      residentSpEffectId3_ = other.residentSpEffectId3_;
      materialSetId1_ = other.materialSetId1_;
      materialSetId2_ = other.materialSetId2_;
      darkAtkRate_ = other.darkAtkRate_;
      darkGuardResistRate_ = other.darkGuardResistRate_;
      correctLuckRate_ = other.correctLuckRate_;
      unknown0_ = other.unknown0_;
      unknown1_ = other.unknown1_;
      unknown2_ = other.unknown2_;
      unknown3_ = other.unknown3_;
      unknown4_ = other.unknown4_;
      unknown5_ = other.unknown5_;
      unknown6_ = other.unknown6_;
      unknown7_ = other.unknown7_;
      unknown8_ = other.unknown8_;
      unknown9_ = other.unknown9_;
      unknown10_ = other.unknown10_;
      unknown11_ = other.unknown11_;
    }

    /// <summary>
    /// Goes through the copy constructor, so the result is a fully independent record.
    /// Clone().Equals(original) holds unless a float field is NaN.
    /// </summary>
    public ReinforceParamWeapon Clone() {
      return new ReinforceParamWeapon(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 2;
    /// <summary>
    /// Stored as field 2 with the varint wire type, giving tag (2 &lt;&lt; 3) | 0 = 16 in WriteTo
    /// and MergeFrom. No field in this record uses number 1.
    /// </summary>
    private uint id_;
    public uint Id {
      get { return id_; }
      // Setters store any value without checks. Only zero has special meaning: WriteTo omits it
      // and MergeFrom(other) does not copy it.
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 3;
    /// <summary>
    /// Index is written as sint32, which zigzag-encodes the value: -1 becomes 1 and 1 becomes 2.
    /// Small negative numbers therefore take one byte instead of the ten a plain int32 varint would
    /// need.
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
    /// <summary>
    /// Offset uses the same sint32 zigzag encoding as Index, under tag (4 &lt;&lt; 3) | 0 = 32.
    /// </summary>
    private int offset_;
    public int Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    /// <summary>Field number for the "PhysicsAtkRate" field.</summary>
    public const int PhysicsAtkRateFieldNumber = 5;
    /// <summary>
    /// Float fields use wire type 5 (fixed 32-bit), so field 5 gets tag (5 &lt;&lt; 3) | 5 = 45 and
    /// always takes four value bytes, whatever the number.
    /// </summary>
    private float physicsAtkRate_;
    public float PhysicsAtkRate {
      get { return physicsAtkRate_; }
      set {
        physicsAtkRate_ = value;
      }
    }

    /// <summary>Field number for the "MagicAtkRate" field.</summary>
    public const int MagicAtkRateFieldNumber = 6;
    private float magicAtkRate_;
    public float MagicAtkRate {
      get { return magicAtkRate_; }
      set {
        magicAtkRate_ = value;
      }
    }

    /// <summary>Field number for the "FireAtkRate" field.</summary>
    public const int FireAtkRateFieldNumber = 7;
    private float fireAtkRate_;
    public float FireAtkRate {
      get { return fireAtkRate_; }
      set {
        fireAtkRate_ = value;
      }
    }

    /// <summary>Field number for the "ThunderAtkRate" field.</summary>
    public const int ThunderAtkRateFieldNumber = 8;
    private float thunderAtkRate_;
    public float ThunderAtkRate {
      get { return thunderAtkRate_; }
      set {
        thunderAtkRate_ = value;
      }
    }

    /// <summary>Field number for the "StaminaAtkRate" field.</summary>
    public const int StaminaAtkRateFieldNumber = 9;
    private float staminaAtkRate_;
    public float StaminaAtkRate {
      get { return staminaAtkRate_; }
      set {
        staminaAtkRate_ = value;
      }
    }

    /// <summary>Field number for the "SaWeaponAtkRate" field.</summary>
    public const int SaWeaponAtkRateFieldNumber = 10;
    private float saWeaponAtkRate_;
    public float SaWeaponAtkRate {
      get { return saWeaponAtkRate_; }
      set {
        saWeaponAtkRate_ = value;
      }
    }

    /// <summary>Field number for the "SaDurabilityRate" field.</summary>
    public const int SaDurabilityRateFieldNumber = 11;
    private float saDurabilityRate_;
    public float SaDurabilityRate {
      get { return saDurabilityRate_; }
      set {
        saDurabilityRate_ = value;
      }
    }

    /// <summary>Field number for the "CorrectStrengthRate" field.</summary>
    public const int CorrectStrengthRateFieldNumber = 12;
    private float correctStrengthRate_;
    public float CorrectStrengthRate {
      get { return correctStrengthRate_; }
      set {
        correctStrengthRate_ = value;
      }
    }

    /// <summary>Field number for the "CorrectAgilityRate" field.</summary>
    public const int CorrectAgilityRateFieldNumber = 13;
    private float correctAgilityRate_;
    public float CorrectAgilityRate {
      get { return correctAgilityRate_; }
      set {
        correctAgilityRate_ = value;
      }
    }

    /// <summary>Field number for the "CorrectMagicRate" field.</summary>
    public const int CorrectMagicRateFieldNumber = 14;
    private float correctMagicRate_;
    public float CorrectMagicRate {
      get { return correctMagicRate_; }
      set {
        correctMagicRate_ = value;
      }
    }

    /// <summary>Field number for the "CorrectFaithRate" field.</summary>
    public const int CorrectFaithRateFieldNumber = 15;
    /// <summary>
    /// CorrectFaithRate, field 15, is the last field whose tag fits in one byte: (15 &lt;&lt; 3) |
    /// 5 = 125, below 128.
    /// </summary>
    private float correctFaithRate_;
    public float CorrectFaithRate {
      get { return correctFaithRate_; }
      set {
        correctFaithRate_ = value;
      }
    }

    /// <summary>Field number for the "PhysicsGuardCutRate" field.</summary>
    public const int PhysicsGuardCutRateFieldNumber = 16;
    /// <summary>
    /// From field 16 on, the tag needs two varint bytes. (16 &lt;&lt; 3) | 5 = 133 is written as
    /// 133, 1, which is why WriteTo passes two arguments and CalculateSize counts 2 for these tags.
    /// </summary>
    private float physicsGuardCutRate_;
    public float PhysicsGuardCutRate {
      get { return physicsGuardCutRate_; }
      set {
        physicsGuardCutRate_ = value;
      }
    }

    /// <summary>Field number for the "MagicGuardCutRate" field.</summary>
    public const int MagicGuardCutRateFieldNumber = 17;
    private float magicGuardCutRate_;
    public float MagicGuardCutRate {
      get { return magicGuardCutRate_; }
      set {
        magicGuardCutRate_ = value;
      }
    }

    /// <summary>Field number for the "FireGuardCutRate" field.</summary>
    public const int FireGuardCutRateFieldNumber = 18;
    private float fireGuardCutRate_;
    public float FireGuardCutRate {
      get { return fireGuardCutRate_; }
      set {
        fireGuardCutRate_ = value;
      }
    }

    /// <summary>Field number for the "ThunderGuardCutRate" field.</summary>
    public const int ThunderGuardCutRateFieldNumber = 19;
    private float thunderGuardCutRate_;
    public float ThunderGuardCutRate {
      get { return thunderGuardCutRate_; }
      set {
        thunderGuardCutRate_ = value;
      }
    }

    /// <summary>Field number for the "PoisonGuardResistRate" field.</summary>
    public const int PoisonGuardResistRateFieldNumber = 20;
    private float poisonGuardResistRate_;
    public float PoisonGuardResistRate {
      get { return poisonGuardResistRate_; }
      set {
        poisonGuardResistRate_ = value;
      }
    }

    /// <summary>Field number for the "DiseaseGuardResistRate" field.</summary>
    public const int DiseaseGuardResistRateFieldNumber = 21;
    private float diseaseGuardResistRate_;
    public float DiseaseGuardResistRate {
      get { return diseaseGuardResistRate_; }
      set {
        diseaseGuardResistRate_ = value;
      }
    }

    /// <summary>Field number for the "BloodGuardResistRate" field.</summary>
    public const int BloodGuardResistRateFieldNumber = 22;
    private float bloodGuardResistRate_;
    public float BloodGuardResistRate {
      get { return bloodGuardResistRate_; }
      set {
        bloodGuardResistRate_ = value;
      }
    }

    /// <summary>Field number for the "CurseGuardResistRate" field.</summary>
    public const int CurseGuardResistRateFieldNumber = 23;
    private float curseGuardResistRate_;
    public float CurseGuardResistRate {
      get { return curseGuardResistRate_; }
      set {
        curseGuardResistRate_ = value;
      }
    }

    /// <summary>Field number for the "StaminaGuardDefRate" field.</summary>
    public const int StaminaGuardDefRateFieldNumber = 24;
    private float staminaGuardDefRate_;
    public float StaminaGuardDefRate {
      get { return staminaGuardDefRate_; }
      set {
        staminaGuardDefRate_ = value;
      }
    }

    /// <summary>Field number for the "SpEffectId1" field.</summary>
    public const int SpEffectId1FieldNumber = 25;
    /// <summary>
    /// The uint fields are plain varints: a value below 128 takes one byte and 4294967295 takes
    /// five. Field 25 gives tag (25 &lt;&lt; 3) | 0 = 200.
    /// </summary>
    private uint spEffectId1_;
    public uint SpEffectId1 {
      get { return spEffectId1_; }
      set {
        spEffectId1_ = value;
      }
    }

    /// <summary>Field number for the "SpEffectId2" field.</summary>
    public const int SpEffectId2FieldNumber = 26;
    private uint spEffectId2_;
    public uint SpEffectId2 {
      get { return spEffectId2_; }
      set {
        spEffectId2_ = value;
      }
    }

    /// <summary>Field number for the "SpEffectId3" field.</summary>
    public const int SpEffectId3FieldNumber = 27;
    private uint spEffectId3_;
    public uint SpEffectId3 {
      get { return spEffectId3_; }
      set {
        spEffectId3_ = value;
      }
    }

    /// <summary>Field number for the "ResidentSpEffectId1" field.</summary>
    public const int ResidentSpEffectId1FieldNumber = 28;
    private uint residentSpEffectId1_;
    public uint ResidentSpEffectId1 {
      get { return residentSpEffectId1_; }
      set {
        residentSpEffectId1_ = value;
      }
    }

    /// <summary>Field number for the "ResidentSpEffectId2" field.</summary>
    public const int ResidentSpEffectId2FieldNumber = 29;
    private uint residentSpEffectId2_;
    public uint ResidentSpEffectId2 {
      get { return residentSpEffectId2_; }
      set {
        residentSpEffectId2_ = value;
      }
    }

    /// <summary>Field number for the "ResidentSpEffectId3" field.</summary>
    public const int ResidentSpEffectId3FieldNumber = 30;
    private uint residentSpEffectId3_;
    public uint ResidentSpEffectId3 {
      get { return residentSpEffectId3_; }
      set {
        residentSpEffectId3_ = value;
      }
    }

    /// <summary>Field number for the "MaterialSetId1" field.</summary>
    public const int MaterialSetId1FieldNumber = 31;
    private uint materialSetId1_;
    public uint MaterialSetId1 {
      get { return materialSetId1_; }
      set {
        materialSetId1_ = value;
      }
    }

    /// <summary>Field number for the "MaterialSetId2" field.</summary>
    public const int MaterialSetId2FieldNumber = 32;
    /// <summary>
    /// Field 32 gives tag 256, which as a varint is the bytes 128, 2. MergeFrom matches it as the
    /// decoded number 256.
    /// </summary>
    private uint materialSetId2_;
    public uint MaterialSetId2 {
      get { return materialSetId2_; }
      set {
        materialSetId2_ = value;
      }
    }

    /// <summary>Field number for the "DarkAtkRate" field.</summary>
    public const int DarkAtkRateFieldNumber = 33;
    /// <summary>
    /// DarkAtkRate and the two fields after it follow the uint block, so their tags carry wire type
    /// 5 again while the field numbers keep rising.
    /// </summary>
    private float darkAtkRate_;
    public float DarkAtkRate {
      get { return darkAtkRate_; }
      set {
        darkAtkRate_ = value;
      }
    }

    /// <summary>Field number for the "DarkGuardResistRate" field.</summary>
    public const int DarkGuardResistRateFieldNumber = 34;
    private float darkGuardResistRate_;
    public float DarkGuardResistRate {
      get { return darkGuardResistRate_; }
      set {
        darkGuardResistRate_ = value;
      }
    }

    /// <summary>Field number for the "CorrectLuckRate" field.</summary>
    public const int CorrectLuckRateFieldNumber = 35;
    private float correctLuckRate_;
    public float CorrectLuckRate {
      get { return correctLuckRate_; }
      set {
        correctLuckRate_ = value;
      }
    }

    /// <summary>Field number for the "Unknown0" field.</summary>
    public const int Unknown0FieldNumber = 36;
    /// <summary>
    /// The twelve Unknown fields, numbers 36 to 47, are plain uint varints with no other handling.
    /// Unknown0 has tag 36 &lt;&lt; 3 = 288.
    /// </summary>
    private uint unknown0_;
    public uint Unknown0 {
      get { return unknown0_; }
      set {
        unknown0_ = value;
      }
    }

    /// <summary>Field number for the "Unknown1" field.</summary>
    public const int Unknown1FieldNumber = 37;
    private uint unknown1_;
    public uint Unknown1 {
      get { return unknown1_; }
      set {
        unknown1_ = value;
      }
    }

    /// <summary>Field number for the "Unknown2" field.</summary>
    public const int Unknown2FieldNumber = 38;
    private uint unknown2_;
    public uint Unknown2 {
      get { return unknown2_; }
      set {
        unknown2_ = value;
      }
    }

    /// <summary>Field number for the "Unknown3" field.</summary>
    public const int Unknown3FieldNumber = 39;
    private uint unknown3_;
    public uint Unknown3 {
      get { return unknown3_; }
      set {
        unknown3_ = value;
      }
    }

    /// <summary>Field number for the "Unknown4" field.</summary>
    public const int Unknown4FieldNumber = 40;
    private uint unknown4_;
    public uint Unknown4 {
      get { return unknown4_; }
      set {
        unknown4_ = value;
      }
    }

    /// <summary>Field number for the "Unknown5" field.</summary>
    public const int Unknown5FieldNumber = 41;
    private uint unknown5_;
    public uint Unknown5 {
      get { return unknown5_; }
      set {
        unknown5_ = value;
      }
    }

    /// <summary>Field number for the "Unknown6" field.</summary>
    public const int Unknown6FieldNumber = 42;
    private uint unknown6_;
    public uint Unknown6 {
      get { return unknown6_; }
      set {
        unknown6_ = value;
      }
    }

    /// <summary>Field number for the "Unknown7" field.</summary>
    public const int Unknown7FieldNumber = 43;
    private uint unknown7_;
    public uint Unknown7 {
      get { return unknown7_; }
      set {
        unknown7_ = value;
      }
    }

    /// <summary>Field number for the "Unknown8" field.</summary>
    public const int Unknown8FieldNumber = 44;
    private uint unknown8_;
    public uint Unknown8 {
      get { return unknown8_; }
      set {
        unknown8_ = value;
      }
    }

    /// <summary>Field number for the "Unknown9" field.</summary>
    public const int Unknown9FieldNumber = 45;
    private uint unknown9_;
    public uint Unknown9 {
      get { return unknown9_; }
      set {
        unknown9_ = value;
      }
    }

    /// <summary>Field number for the "Unknown10" field.</summary>
    public const int Unknown10FieldNumber = 46;
    private uint unknown10_;
    public uint Unknown10 {
      get { return unknown10_; }
      set {
        unknown10_ = value;
      }
    }

    /// <summary>Field number for the "Unknown11" field.</summary>
    public const int Unknown11FieldNumber = 47;
    /// <summary>
    /// Field 47 is the highest number in this record; its tag 376 is written as 248, 2.
    /// </summary>
    private uint unknown11_;
    public uint Unknown11 {
      get { return unknown11_; }
      set {
        unknown11_ = value;
      }
    }

    /// <summary>
    /// Any object that is not a ReinforceParamWeapon becomes null through the as cast and so
    /// compares unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as ReinforceParamWeapon);
    }

    public bool Equals(ReinforceParamWeapon other) {
      // Null is never equal, so a.Equals(null) returns false rather than throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference short-circuits to true, which also makes an instance equal to itself
      // even when one of its floats is NaN.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field in turn and stops at the first difference. Floats use !=, so 0.0 and
      // -0.0 match, while two separate NaN values do not.
      if (Id != other.Id) return false;
      if (Index != other.Index) return false;
      if (Offset != other.Offset) return false;
      if (PhysicsAtkRate != other.PhysicsAtkRate) return false;
      if (MagicAtkRate != other.MagicAtkRate) return false;
      if (FireAtkRate != other.FireAtkRate) return false;
      if (ThunderAtkRate != other.ThunderAtkRate) return false;
      if (StaminaAtkRate != other.StaminaAtkRate) return false;
      if (SaWeaponAtkRate != other.SaWeaponAtkRate) return false;
      if (SaDurabilityRate != other.SaDurabilityRate) return false;
      if (CorrectStrengthRate != other.CorrectStrengthRate) return false;
      if (CorrectAgilityRate != other.CorrectAgilityRate) return false;
      if (CorrectMagicRate != other.CorrectMagicRate) return false;
      if (CorrectFaithRate != other.CorrectFaithRate) return false;
      if (PhysicsGuardCutRate != other.PhysicsGuardCutRate) return false;
      if (MagicGuardCutRate != other.MagicGuardCutRate) return false;
      if (FireGuardCutRate != other.FireGuardCutRate) return false;
      if (ThunderGuardCutRate != other.ThunderGuardCutRate) return false;
      if (PoisonGuardResistRate != other.PoisonGuardResistRate) return false;
      if (DiseaseGuardResistRate != other.DiseaseGuardResistRate) return false;
      if (BloodGuardResistRate != other.BloodGuardResistRate) return false;
      if (CurseGuardResistRate != other.CurseGuardResistRate) return false;
      if (StaminaGuardDefRate != other.StaminaGuardDefRate) return false;
      if (SpEffectId1 != other.SpEffectId1) return false;
      if (SpEffectId2 != other.SpEffectId2) return false;
      if (SpEffectId3 != other.SpEffectId3) return false;
      if (ResidentSpEffectId1 != other.ResidentSpEffectId1) return false;
      if (ResidentSpEffectId2 != other.ResidentSpEffectId2) return false;
      if (ResidentSpEffectId3 != other.ResidentSpEffectId3) return false;
      if (MaterialSetId1 != other.MaterialSetId1) return false;
      if (MaterialSetId2 != other.MaterialSetId2) return false;
      if (DarkAtkRate != other.DarkAtkRate) return false;
      if (DarkGuardResistRate != other.DarkGuardResistRate) return false;
      if (CorrectLuckRate != other.CorrectLuckRate) return false;
      if (Unknown0 != other.Unknown0) return false;
      if (Unknown1 != other.Unknown1) return false;
      if (Unknown2 != other.Unknown2) return false;
      if (Unknown3 != other.Unknown3) return false;
      if (Unknown4 != other.Unknown4) return false;
      if (Unknown5 != other.Unknown5) return false;
      if (Unknown6 != other.Unknown6) return false;
      if (Unknown7 != other.Unknown7) return false;
      if (Unknown8 != other.Unknown8) return false;
      if (Unknown9 != other.Unknown9) return false;
      if (Unknown10 != other.Unknown10) return false;
      if (Unknown11 != other.Unknown11) return false;
      // Reached only when all forty-six fields match.
      return true;
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each non-zero field, so zero fields leave the result
    /// untouched and an empty record hashes to 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      // XOR cancels equal values, so different records can collide: Id = 5 with Index = 5 gives 1
      // ^ 5 ^ 5 = 1, the same as an empty record. Equal records still always hash alike.
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Offset != 0) hash ^= Offset.GetHashCode();
      // The != 0F test skips both 0.0 and -0.0, whose float hash codes differ. Records that Equals
      // treats as equal therefore still get the same hash.
      if (PhysicsAtkRate != 0F) hash ^= PhysicsAtkRate.GetHashCode();
      if (MagicAtkRate != 0F) hash ^= MagicAtkRate.GetHashCode();
      if (FireAtkRate != 0F) hash ^= FireAtkRate.GetHashCode();
      if (ThunderAtkRate != 0F) hash ^= ThunderAtkRate.GetHashCode();
      if (StaminaAtkRate != 0F) hash ^= StaminaAtkRate.GetHashCode();
      if (SaWeaponAtkRate != 0F) hash ^= SaWeaponAtkRate.GetHashCode();
      if (SaDurabilityRate != 0F) hash ^= SaDurabilityRate.GetHashCode();
      if (CorrectStrengthRate != 0F) hash ^= CorrectStrengthRate.GetHashCode();
      if (CorrectAgilityRate != 0F) hash ^= CorrectAgilityRate.GetHashCode();
      if (CorrectMagicRate != 0F) hash ^= CorrectMagicRate.GetHashCode();
      if (CorrectFaithRate != 0F) hash ^= CorrectFaithRate.GetHashCode();
      if (PhysicsGuardCutRate != 0F) hash ^= PhysicsGuardCutRate.GetHashCode();
      if (MagicGuardCutRate != 0F) hash ^= MagicGuardCutRate.GetHashCode();
      if (FireGuardCutRate != 0F) hash ^= FireGuardCutRate.GetHashCode();
      if (ThunderGuardCutRate != 0F) hash ^= ThunderGuardCutRate.GetHashCode();
      if (PoisonGuardResistRate != 0F) hash ^= PoisonGuardResistRate.GetHashCode();
      if (DiseaseGuardResistRate != 0F) hash ^= DiseaseGuardResistRate.GetHashCode();
      if (BloodGuardResistRate != 0F) hash ^= BloodGuardResistRate.GetHashCode();
      if (CurseGuardResistRate != 0F) hash ^= CurseGuardResistRate.GetHashCode();
      if (StaminaGuardDefRate != 0F) hash ^= StaminaGuardDefRate.GetHashCode();
      if (SpEffectId1 != 0) hash ^= SpEffectId1.GetHashCode();
      if (SpEffectId2 != 0) hash ^= SpEffectId2.GetHashCode();
      if (SpEffectId3 != 0) hash ^= SpEffectId3.GetHashCode();
      if (ResidentSpEffectId1 != 0) hash ^= ResidentSpEffectId1.GetHashCode();
      if (ResidentSpEffectId2 != 0) hash ^= ResidentSpEffectId2.GetHashCode();
      if (ResidentSpEffectId3 != 0) hash ^= ResidentSpEffectId3.GetHashCode();
      if (MaterialSetId1 != 0) hash ^= MaterialSetId1.GetHashCode();
      if (MaterialSetId2 != 0) hash ^= MaterialSetId2.GetHashCode();
      if (DarkAtkRate != 0F) hash ^= DarkAtkRate.GetHashCode();
      if (DarkGuardResistRate != 0F) hash ^= DarkGuardResistRate.GetHashCode();
      if (CorrectLuckRate != 0F) hash ^= CorrectLuckRate.GetHashCode();
      if (Unknown0 != 0) hash ^= Unknown0.GetHashCode();
      if (Unknown1 != 0) hash ^= Unknown1.GetHashCode();
      if (Unknown2 != 0) hash ^= Unknown2.GetHashCode();
      if (Unknown3 != 0) hash ^= Unknown3.GetHashCode();
      if (Unknown4 != 0) hash ^= Unknown4.GetHashCode();
      if (Unknown5 != 0) hash ^= Unknown5.GetHashCode();
      if (Unknown6 != 0) hash ^= Unknown6.GetHashCode();
      if (Unknown7 != 0) hash ^= Unknown7.GetHashCode();
      if (Unknown8 != 0) hash ^= Unknown8.GetHashCode();
      if (Unknown9 != 0) hash ^= Unknown9.GetHashCode();
      if (Unknown10 != 0) hash ^= Unknown10.GetHashCode();
      if (Unknown11 != 0) hash ^= Unknown11.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Renders the record as JSON text through the library's diagnostic formatter, which takes
    /// field names from Descriptor.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits fields in ascending field-number order, each as a raw tag followed by its value, and
    /// skips every zero, so the output matches CalculateSize byte for byte. Flushing the stream is
    /// left to the caller.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        // Raw tag 16 is field 2 with the varint wire type, already encoded, so it is written as-is
        // rather than computed.
        output.WriteRawTag(16);
        output.WriteUInt32(Id);
      }
      if (Index != 0) {
        output.WriteRawTag(24);
        // WriteSInt32 zigzag-encodes Index to match ReadSInt32 in MergeFrom and ComputeSInt32Size
        // in CalculateSize. A different write method here would put out bytes that neither of
        // those expects.
        output.WriteSInt32(Index);
      }
      if (Offset != 0) {
        output.WriteRawTag(32);
        output.WriteSInt32(Offset);
      }
      if (PhysicsAtkRate != 0F) {
        // Floats go out as four little-endian bytes after tag 45.
        output.WriteRawTag(45);
        output.WriteFloat(PhysicsAtkRate);
      }
      if (MagicAtkRate != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(MagicAtkRate);
      }
      if (FireAtkRate != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(FireAtkRate);
      }
      if (ThunderAtkRate != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(ThunderAtkRate);
      }
      if (StaminaAtkRate != 0F) {
        output.WriteRawTag(77);
        output.WriteFloat(StaminaAtkRate);
      }
      if (SaWeaponAtkRate != 0F) {
        output.WriteRawTag(85);
        output.WriteFloat(SaWeaponAtkRate);
      }
      if (SaDurabilityRate != 0F) {
        output.WriteRawTag(93);
        output.WriteFloat(SaDurabilityRate);
      }
      if (CorrectStrengthRate != 0F) {
        output.WriteRawTag(101);
        output.WriteFloat(CorrectStrengthRate);
      }
      if (CorrectAgilityRate != 0F) {
        output.WriteRawTag(109);
        output.WriteFloat(CorrectAgilityRate);
      }
      if (CorrectMagicRate != 0F) {
        output.WriteRawTag(117);
        output.WriteFloat(CorrectMagicRate);
      }
      if (CorrectFaithRate != 0F) {
        output.WriteRawTag(125);
        output.WriteFloat(CorrectFaithRate);
      }
      if (PhysicsGuardCutRate != 0F) {
        // Two-byte tag for field 16: 133 carries the low seven bits with the continuation bit set,
        // and 1 carries the rest.
        output.WriteRawTag(133, 1);
        output.WriteFloat(PhysicsGuardCutRate);
      }
      if (MagicGuardCutRate != 0F) {
        output.WriteRawTag(141, 1);
        output.WriteFloat(MagicGuardCutRate);
      }
      if (FireGuardCutRate != 0F) {
        output.WriteRawTag(149, 1);
        output.WriteFloat(FireGuardCutRate);
      }
      if (ThunderGuardCutRate != 0F) {
        output.WriteRawTag(157, 1);
        output.WriteFloat(ThunderGuardCutRate);
      }
      if (PoisonGuardResistRate != 0F) {
        output.WriteRawTag(165, 1);
        output.WriteFloat(PoisonGuardResistRate);
      }
      if (DiseaseGuardResistRate != 0F) {
        output.WriteRawTag(173, 1);
        output.WriteFloat(DiseaseGuardResistRate);
      }
      if (BloodGuardResistRate != 0F) {
        output.WriteRawTag(181, 1);
        output.WriteFloat(BloodGuardResistRate);
      }
      if (CurseGuardResistRate != 0F) {
        output.WriteRawTag(189, 1);
        output.WriteFloat(CurseGuardResistRate);
      }
      if (StaminaGuardDefRate != 0F) {
        output.WriteRawTag(197, 1);
        output.WriteFloat(StaminaGuardDefRate);
      }
      if (SpEffectId1 != 0) {
        // SpEffectId1 is field 25, a varint, so its tag 200 needs a continuation byte and is
        // written as 200, 1.
        output.WriteRawTag(200, 1);
        output.WriteUInt32(SpEffectId1);
      }
      if (SpEffectId2 != 0) {
        output.WriteRawTag(208, 1);
        output.WriteUInt32(SpEffectId2);
      }
      if (SpEffectId3 != 0) {
        output.WriteRawTag(216, 1);
        output.WriteUInt32(SpEffectId3);
      }
      if (ResidentSpEffectId1 != 0) {
        output.WriteRawTag(224, 1);
        output.WriteUInt32(ResidentSpEffectId1);
      }
      if (ResidentSpEffectId2 != 0) {
        output.WriteRawTag(232, 1);
        output.WriteUInt32(ResidentSpEffectId2);
      }
      if (ResidentSpEffectId3 != 0) {
        output.WriteRawTag(240, 1);
        output.WriteUInt32(ResidentSpEffectId3);
      }
      if (MaterialSetId1 != 0) {
        output.WriteRawTag(248, 1);
        output.WriteUInt32(MaterialSetId1);
      }
      if (MaterialSetId2 != 0) {
        // 128, 2 encodes tag 256, field 32 with the varint wire type; the second byte becomes 2
        // once field numbers reach 32.
        output.WriteRawTag(128, 2);
        output.WriteUInt32(MaterialSetId2);
      }
      if (DarkAtkRate != 0F) {
        // Field 33 is a float again, so its tag 269 ends in wire type 5 and is written as 141, 2.
        output.WriteRawTag(141, 2);
        output.WriteFloat(DarkAtkRate);
      }
      if (DarkGuardResistRate != 0F) {
        output.WriteRawTag(149, 2);
        output.WriteFloat(DarkGuardResistRate);
      }
      if (CorrectLuckRate != 0F) {
        output.WriteRawTag(157, 2);
        output.WriteFloat(CorrectLuckRate);
      }
      if (Unknown0 != 0) {
        output.WriteRawTag(160, 2);
        output.WriteUInt32(Unknown0);
      }
      if (Unknown1 != 0) {
        output.WriteRawTag(168, 2);
        output.WriteUInt32(Unknown1);
      }
      if (Unknown2 != 0) {
        output.WriteRawTag(176, 2);
        output.WriteUInt32(Unknown2);
      }
      if (Unknown3 != 0) {
        output.WriteRawTag(184, 2);
        output.WriteUInt32(Unknown3);
      }
      if (Unknown4 != 0) {
        output.WriteRawTag(192, 2);
        output.WriteUInt32(Unknown4);
      }
      if (Unknown5 != 0) {
        output.WriteRawTag(200, 2);
        output.WriteUInt32(Unknown5);
      }
      if (Unknown6 != 0) {
        output.WriteRawTag(208, 2);
        output.WriteUInt32(Unknown6);
      }
      if (Unknown7 != 0) {
        output.WriteRawTag(216, 2);
        output.WriteUInt32(Unknown7);
      }
      if (Unknown8 != 0) {
        output.WriteRawTag(224, 2);
        output.WriteUInt32(Unknown8);
      }
      if (Unknown9 != 0) {
        output.WriteRawTag(232, 2);
        output.WriteUInt32(Unknown9);
      }
      if (Unknown10 != 0) {
        output.WriteRawTag(240, 2);
        output.WriteUInt32(Unknown10);
      }
      if (Unknown11 != 0) {
        output.WriteRawTag(248, 2);
        output.WriteUInt32(Unknown11);
      }
    }

    /// <summary>
    /// Sums tag bytes plus value bytes for every non-zero field, mirroring WriteTo condition for
    /// condition. For example, Id = 300 adds 1 + 2 = 3 and Index = -1 adds 1 + 1 = 2, so a record
    /// with only those two set is 5 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // The 1 is the single tag byte used for field numbers below 16. ComputeUInt32Size gives
        // one to five bytes, depending on magnitude.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Index != 0) {
        // ComputeSInt32Size measures the zigzag form: -64 and 63 both fit in one byte, while 64
        // needs two.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Index);
      }
      if (Offset != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Offset);
      }
      if (PhysicsAtkRate != 0F) {
        // Floats are fixed width, so the size is constant: one tag byte plus four value bytes,
        // whatever the value.
        size += 1 + 4;
      }
      if (MagicAtkRate != 0F) {
        size += 1 + 4;
      }
      if (FireAtkRate != 0F) {
        size += 1 + 4;
      }
      if (ThunderAtkRate != 0F) {
        size += 1 + 4;
      }
      if (StaminaAtkRate != 0F) {
        size += 1 + 4;
      }
      if (SaWeaponAtkRate != 0F) {
        size += 1 + 4;
      }
      if (SaDurabilityRate != 0F) {
        size += 1 + 4;
      }
      if (CorrectStrengthRate != 0F) {
        size += 1 + 4;
      }
      if (CorrectAgilityRate != 0F) {
        size += 1 + 4;
      }
      if (CorrectMagicRate != 0F) {
        size += 1 + 4;
      }
      if (CorrectFaithRate != 0F) {
        size += 1 + 4;
      }
      if (PhysicsGuardCutRate != 0F) {
        // Field 16 and above need two tag bytes, hence 2 + 4.
        size += 2 + 4;
      }
      if (MagicGuardCutRate != 0F) {
        size += 2 + 4;
      }
      if (FireGuardCutRate != 0F) {
        size += 2 + 4;
      }
      if (ThunderGuardCutRate != 0F) {
        size += 2 + 4;
      }
      if (PoisonGuardResistRate != 0F) {
        size += 2 + 4;
      }
      if (DiseaseGuardResistRate != 0F) {
        size += 2 + 4;
      }
      if (BloodGuardResistRate != 0F) {
        size += 2 + 4;
      }
      if (CurseGuardResistRate != 0F) {
        size += 2 + 4;
      }
      if (StaminaGuardDefRate != 0F) {
        size += 2 + 4;
      }
      if (SpEffectId1 != 0) {
        // Two tag bytes plus the varint length; for example, SpEffectId1 = 100000 adds 2 + 3 = 5.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpEffectId1);
      }
      if (SpEffectId2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpEffectId2);
      }
      if (SpEffectId3 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpEffectId3);
      }
      if (ResidentSpEffectId1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResidentSpEffectId1);
      }
      if (ResidentSpEffectId2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResidentSpEffectId2);
      }
      if (ResidentSpEffectId3 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResidentSpEffectId3);
      }
      if (MaterialSetId1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MaterialSetId1);
      }
      if (MaterialSetId2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MaterialSetId2);
      }
      if (DarkAtkRate != 0F) {
        size += 2 + 4;
      }
      if (DarkGuardResistRate != 0F) {
        size += 2 + 4;
      }
      if (CorrectLuckRate != 0F) {
        size += 2 + 4;
      }
      if (Unknown0 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown0);
      }
      if (Unknown1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown1);
      }
      if (Unknown2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown2);
      }
      if (Unknown3 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown3);
      }
      if (Unknown4 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown4);
      }
      if (Unknown5 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown5);
      }
      if (Unknown6 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown6);
      }
      if (Unknown7 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown7);
      }
      if (Unknown8 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown8);
      }
      if (Unknown9 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown9);
      }
      if (Unknown10 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown10);
      }
      if (Unknown11 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown11);
      }
      // Zero for a record whose fields are all zero, since nothing is written for it.
      return size;
    }

    /// <summary>
    /// Overlays another record onto this one. Each non-zero field of other replaces the local
    /// value, and zero fields of other leave local values alone, so merging can never clear a field
    /// to zero. A null other is ignored.
    /// </summary>
    public void MergeFrom(ReinforceParamWeapon other) {
      if (other == null) {
        return;
      }
      // For example, merging a record with Id = 7 and all else zero into one with Id = 3 and Index
      // = 2 gives Id = 7 and Index = 2.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Offset != 0) {
        Offset = other.Offset;
      }
      // The float test uses != 0F, so a -0.0 in other counts as zero and is not copied, while NaN
      // is copied.
      if (other.PhysicsAtkRate != 0F) {
        PhysicsAtkRate = other.PhysicsAtkRate;
      }
      if (other.MagicAtkRate != 0F) {
        MagicAtkRate = other.MagicAtkRate;
      }
      if (other.FireAtkRate != 0F) {
        FireAtkRate = other.FireAtkRate;
      }
      if (other.ThunderAtkRate != 0F) {
        ThunderAtkRate = other.ThunderAtkRate;
      }
      if (other.StaminaAtkRate != 0F) {
        StaminaAtkRate = other.StaminaAtkRate;
      }
      if (other.SaWeaponAtkRate != 0F) {
        SaWeaponAtkRate = other.SaWeaponAtkRate;
      }
      if (other.SaDurabilityRate != 0F) {
        SaDurabilityRate = other.SaDurabilityRate;
      }
      if (other.CorrectStrengthRate != 0F) {
        CorrectStrengthRate = other.CorrectStrengthRate;
      }
      if (other.CorrectAgilityRate != 0F) {
        CorrectAgilityRate = other.CorrectAgilityRate;
      }
      if (other.CorrectMagicRate != 0F) {
        CorrectMagicRate = other.CorrectMagicRate;
      }
      if (other.CorrectFaithRate != 0F) {
        CorrectFaithRate = other.CorrectFaithRate;
      }
      if (other.PhysicsGuardCutRate != 0F) {
        PhysicsGuardCutRate = other.PhysicsGuardCutRate;
      }
      if (other.MagicGuardCutRate != 0F) {
        MagicGuardCutRate = other.MagicGuardCutRate;
      }
      if (other.FireGuardCutRate != 0F) {
        FireGuardCutRate = other.FireGuardCutRate;
      }
      if (other.ThunderGuardCutRate != 0F) {
        ThunderGuardCutRate = other.ThunderGuardCutRate;
      }
      if (other.PoisonGuardResistRate != 0F) {
        PoisonGuardResistRate = other.PoisonGuardResistRate;
      }
      if (other.DiseaseGuardResistRate != 0F) {
        DiseaseGuardResistRate = other.DiseaseGuardResistRate;
      }
      if (other.BloodGuardResistRate != 0F) {
        BloodGuardResistRate = other.BloodGuardResistRate;
      }
      if (other.CurseGuardResistRate != 0F) {
        CurseGuardResistRate = other.CurseGuardResistRate;
      }
      if (other.StaminaGuardDefRate != 0F) {
        StaminaGuardDefRate = other.StaminaGuardDefRate;
      }
      // Unsigned fields compare against integer zero, so 0 is the only value that is not copied.
      if (other.SpEffectId1 != 0) {
        SpEffectId1 = other.SpEffectId1;
      }
      if (other.SpEffectId2 != 0) {
        SpEffectId2 = other.SpEffectId2;
      }
      if (other.SpEffectId3 != 0) {
        SpEffectId3 = other.SpEffectId3;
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
      if (other.MaterialSetId1 != 0) {
        MaterialSetId1 = other.MaterialSetId1;
      }
      if (other.MaterialSetId2 != 0) {
        MaterialSetId2 = other.MaterialSetId2;
      }
      if (other.DarkAtkRate != 0F) {
        DarkAtkRate = other.DarkAtkRate;
      }
      if (other.DarkGuardResistRate != 0F) {
        DarkGuardResistRate = other.DarkGuardResistRate;
      }
      if (other.CorrectLuckRate != 0F) {
        CorrectLuckRate = other.CorrectLuckRate;
      }
      if (other.Unknown0 != 0) {
        Unknown0 = other.Unknown0;
      }
      if (other.Unknown1 != 0) {
        Unknown1 = other.Unknown1;
      }
      if (other.Unknown2 != 0) {
        Unknown2 = other.Unknown2;
      }
      if (other.Unknown3 != 0) {
        Unknown3 = other.Unknown3;
      }
      if (other.Unknown4 != 0) {
        Unknown4 = other.Unknown4;
      }
      if (other.Unknown5 != 0) {
        Unknown5 = other.Unknown5;
      }
      if (other.Unknown6 != 0) {
        Unknown6 = other.Unknown6;
      }
      if (other.Unknown7 != 0) {
        Unknown7 = other.Unknown7;
      }
      if (other.Unknown8 != 0) {
        Unknown8 = other.Unknown8;
      }
      if (other.Unknown9 != 0) {
        Unknown9 = other.Unknown9;
      }
      if (other.Unknown10 != 0) {
        Unknown10 = other.Unknown10;
      }
      if (other.Unknown11 != 0) {
        Unknown11 = other.Unknown11;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // When a tag repeats, the later value overwrites the earlier one, so the last occurrence
      // wins. If the input is malformed the library throws, and fields assigned before the bad
      // byte stay set.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // A tag not listed here, including a known field number sent with a different wire type
          // (such as field 2 as fixed32 with tag 21), is skipped by SkipLastField. Its data is
          // dropped and will not appear in a later WriteTo.
          default:
            input.SkipLastField();
            break;
          // Each case value equals (field number << 3) | wire type and must agree with the tag
          // WriteTo writes for the same property.
          case 16: {
            Id = input.ReadUInt32();
            break;
          }
          case 24: {
            // ReadSInt32 undoes the zigzag encoding, so a stored 1 becomes -1 and 2 becomes 1.
            Index = input.ReadSInt32();
            break;
          }
          case 32: {
            Offset = input.ReadSInt32();
            break;
          }
          // Tag 45 is field 5 with wire type 5; ReadFloat consumes exactly four bytes.
          case 45: {
            PhysicsAtkRate = input.ReadFloat();
            break;
          }
          case 53: {
            MagicAtkRate = input.ReadFloat();
            break;
          }
          case 61: {
            FireAtkRate = input.ReadFloat();
            break;
          }
          case 69: {
            ThunderAtkRate = input.ReadFloat();
            break;
          }
          case 77: {
            StaminaAtkRate = input.ReadFloat();
            break;
          }
          case 85: {
            SaWeaponAtkRate = input.ReadFloat();
            break;
          }
          case 93: {
            SaDurabilityRate = input.ReadFloat();
            break;
          }
          case 101: {
            CorrectStrengthRate = input.ReadFloat();
            break;
          }
          case 109: {
            CorrectAgilityRate = input.ReadFloat();
            break;
          }
          case 117: {
            CorrectMagicRate = input.ReadFloat();
            break;
          }
          case 125: {
            CorrectFaithRate = input.ReadFloat();
            break;
          }
          // ReadTag returns the decoded tag, so the bytes 133, 1 written for field 16 arrive here
          // as the single value 133.
          case 133: {
            PhysicsGuardCutRate = input.ReadFloat();
            break;
          }
          case 141: {
            MagicGuardCutRate = input.ReadFloat();
            break;
          }
          case 149: {
            FireGuardCutRate = input.ReadFloat();
            break;
          }
          case 157: {
            ThunderGuardCutRate = input.ReadFloat();
            break;
          }
          case 165: {
            PoisonGuardResistRate = input.ReadFloat();
            break;
          }
          case 173: {
            DiseaseGuardResistRate = input.ReadFloat();
            break;
          }
          case 181: {
            BloodGuardResistRate = input.ReadFloat();
            break;
          }
          case 189: {
            CurseGuardResistRate = input.ReadFloat();
            break;
          }
          case 197: {
            StaminaGuardDefRate = input.ReadFloat();
            break;
          }
          // 200 here is the whole decoded tag for field 25, although WriteTo sent the bytes 200,
          // 1; only the first byte happens to look the same.
          case 200: {
            SpEffectId1 = input.ReadUInt32();
            break;
          }
          case 208: {
            SpEffectId2 = input.ReadUInt32();
            break;
          }
          case 216: {
            SpEffectId3 = input.ReadUInt32();
            break;
          }
          case 224: {
            ResidentSpEffectId1 = input.ReadUInt32();
            break;
          }
          case 232: {
            ResidentSpEffectId2 = input.ReadUInt32();
            break;
          }
          case 240: {
            ResidentSpEffectId3 = input.ReadUInt32();
            break;
          }
          case 248: {
            MaterialSetId1 = input.ReadUInt32();
            break;
          }
          // 256 is the decoded form of the bytes 128, 2 that WriteTo emits for MaterialSetId2.
          case 256: {
            MaterialSetId2 = input.ReadUInt32();
            break;
          }
          // 269, field 33 with wire type 5, is the decoded form of 141, 2.
          case 269: {
            DarkAtkRate = input.ReadFloat();
            break;
          }
          case 277: {
            DarkGuardResistRate = input.ReadFloat();
            break;
          }
          case 285: {
            CorrectLuckRate = input.ReadFloat();
            break;
          }
          case 288: {
            Unknown0 = input.ReadUInt32();
            break;
          }
          case 296: {
            Unknown1 = input.ReadUInt32();
            break;
          }
          case 304: {
            Unknown2 = input.ReadUInt32();
            break;
          }
          case 312: {
            Unknown3 = input.ReadUInt32();
            break;
          }
          case 320: {
            Unknown4 = input.ReadUInt32();
            break;
          }
          case 328: {
            Unknown5 = input.ReadUInt32();
            break;
          }
          case 336: {
            Unknown6 = input.ReadUInt32();
            break;
          }
          case 344: {
            Unknown7 = input.ReadUInt32();
            break;
          }
          case 352: {
            Unknown8 = input.ReadUInt32();
            break;
          }
          case 360: {
            Unknown9 = input.ReadUInt32();
            break;
          }
          case 368: {
            Unknown10 = input.ReadUInt32();
            break;
          }
          // 376 is field 47, the highest case; any larger tag is unlisted, falls to default and is
          // skipped.
          case 376: {
            Unknown11 = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
