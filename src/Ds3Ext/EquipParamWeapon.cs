/*
 * Holds one weapon parameter record as a protocol buffers message of 116 scalar properties and
 * converts it to and from the binary wire format through Google.Protobuf. Parser creates an empty
 * instance and fills it through MergeFrom(CodedInputStream), which dispatches on each incoming
 * tag. WriteTo emits the same tags in ascending field-number order, and CalculateSize predicts
 * exactly how many bytes WriteTo will produce, so the two must change together. A property holding
 * its default (zero or false) is not written, not copied by the message-to-message merge and not
 * folded into the hash, so a default value and an absent field look the same. The copy
 * constructor, Equals, GetHashCode, both MergeFrom overloads, WriteTo and CalculateSize each list
 * every property, so a new field has to be added to all seven.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Ds3Ext
{
    /// <summary>
    /// A sealed, mutable message: every property has a public setter and no validation, so any
    /// value in the range of its C# type is accepted and round-trips through WriteTo and MergeFrom
    /// unchanged. DebuggerNonUserCode makes the debugger step over these members by default, so
    /// breakpoints inside them may not be hit while only user code is being debugged.
    /// </summary>
    [DebuggerNonUserCode]
    public sealed class EquipParamWeapon : IMessage<EquipParamWeapon>, IMessage, IEquatable<EquipParamWeapon>, IDeepCloneable<EquipParamWeapon>
    {
        /// <summary>
        /// A single static parser shared by all callers. Its factory hands out a fresh
        /// EquipParamWeapon for every parse, and that instance is then filled by
        /// MergeFrom(CodedInputStream), so the parser keeps no per-message state between calls.
        /// </summary>
        private static readonly MessageParser<EquipParamWeapon> _parser = new MessageParser<EquipParamWeapon>(() => new EquipParamWeapon());

        /// <summary>
        /// Entry point for decoding, for example EquipParamWeapon.Parser.ParseFrom(bytes); fields
        /// missing from the input keep the defaults given by the property initializers.
        /// </summary>
        public static MessageParser<EquipParamWeapon> Parser
        {
            get { return _parser; }
        }

        /// <summary>
        /// Finds the schema by position: entry 0 in the MessageTypes list of
        /// Ds3ExtReflection.Descriptor. That index, not a name, ties this class to its schema, so a
        /// change in the order of message types in that descriptor would attach a different schema
        /// to this class.
        /// </summary>
        public static MessageDescriptor Descriptor
        {
            get { return Ds3ExtReflection.Descriptor.MessageTypes[0]; }
        }

        /// <summary>
        /// Explicit interface implementation, so code that holds only an IMessage reaches the same
        /// static descriptor as code that uses the class directly.
        /// </summary>
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// Each FieldNumber constant is the protobuf field number, and the wire tag is (number
        /// &lt;&lt; 3) | wireType. For Id, number 2 with varint wire type 0 gives 16, the value
        /// WriteTo emits and MergeFrom switches on. Numbering starts at 2, so an incoming field 1
        /// (tag 8 as a varint) has no case and is skipped.
        /// </summary>
        public const int IdFieldNumber = 2;
        /// <summary>
        /// Unsigned value written as a plain uint32 varint: 0 is omitted, 1 to 127 take one byte,
        /// and 300 takes two bytes, 0xAC 0x02.
        /// </summary>
        public UInt32 Id { get; set; } = 0;

        public const int IndexFieldNumber = 3;
        /// <summary>
        /// Signed properties such as Index are encoded with ZigZag (sint32), which maps 0, -1, 1,
        /// -2, 2 to 0, 1, 2, 3, 4. As a result -1 costs one byte on the wire instead of the ten
        /// that a plain int32 varint needs for any negative number.
        /// </summary>
        public Int32 Index { get; set; } = 0;

        public const int OffsetFieldNumber = 4;
        /// <summary>
        /// Field 4, tag 32, also ZigZag: values of equal magnitude cost about the same, so +63
        /// (encoded 126) and -63 (encoded 125) both fit in one byte, while +64 (encoded 128) needs
        /// two.
        /// </summary>
        public Int32 Offset { get; set; } = 0;

        public const int BehaviorVariationIdFieldNumber = 5;
        public UInt32 BehaviorVariationId { get; set; } = 0;

        public const int SortIdFieldNumber = 6;
        public UInt32 SortId { get; set; } = 0;

        public const int WanderingEquipIdFieldNumber = 7;
        public Int32 WanderingEquipId { get; set; } = 0;

        public const int WeightFieldNumber = 8;
        /// <summary>
        /// Float properties use wire type 5 (fixed32): the tag for field 8 is (8 &lt;&lt; 3) | 5 =
        /// 69, followed by exactly four little-endian bytes whatever the value.
        /// </summary>
        public float Weight { get; set; } = 0;

        public const int WeaponWeightRateFieldNumber = 9;
        public Int32 WeaponWeightRate { get; set; } = 0;

        public const int FixPriceFieldNumber = 10;
        public Int32 FixPrice { get; set; } = 0;

        public const int BasicPriceFieldNumber = 11;
        public Int32 BasicPrice { get; set; } = 0;

        public const int SellValueFieldNumber = 12;
        public Int32 SellValue { get; set; } = 0;

        public const int CorrectStrengthFieldNumber = 13;
        /// <summary>
        /// Field 13 as a float gives tag (13 &lt;&lt; 3) | 5 = 109, which is still below 128 and so
        /// still a one-byte tag.
        /// </summary>
        public float CorrectStrength { get; set; } = 0;

        public const int CorrectAgilityFieldNumber = 14;
        public float CorrectAgility { get; set; } = 0;

        public const int CorrectMagicFieldNumber = 15;
        /// <summary>
        /// Field 15 gives tag 125, the last tag in this class that fits in one byte.
        /// </summary>
        public float CorrectMagic { get; set; } = 0;

        public const int CorrectFaithFieldNumber = 16;
        /// <summary>
        /// Field 16 gives tag (16 &lt;&lt; 3) | 5 = 133, which is 128 or more and therefore a
        /// two-byte varint (133, 1). From here on CalculateSize counts 2 bytes for the tag instead
        /// of 1.
        /// </summary>
        public float CorrectFaith { get; set; } = 0;

        public const int PhysGuardCutRateFieldNumber = 17;
        public float PhysGuardCutRate { get; set; } = 0;

        public const int MagGuardCutRateFieldNumber = 18;
        public float MagGuardCutRate { get; set; } = 0;

        public const int FireGuardCutRateFieldNumber = 19;
        public float FireGuardCutRate { get; set; } = 0;

        public const int ThunGuardCutRateFieldNumber = 20;
        public float ThunGuardCutRate { get; set; } = 0;

        public const int SpEffectBehaviorId1FieldNumber = 21;
        /// <summary>
        /// Field 21 as a varint gives tag 168, written as the two bytes (168, 1) because 168 does
        /// not fit in seven bits.
        /// </summary>
        public Int32 SpEffectBehaviorId1 { get; set; } = 0;

        public const int SpEffectBehaviorId2FieldNumber = 22;
        public Int32 SpEffectBehaviorId2 { get; set; } = 0;

        public const int SpEffectBehaviorId3FieldNumber = 23;
        public Int32 SpEffectBehaviorId3 { get; set; } = 0;

        public const int ResidentSpEffectId1FieldNumber = 24;
        public Int32 ResidentSpEffectId1 { get; set; } = 0;

        public const int ResidentSpEffectId2FieldNumber = 25;
        public Int32 ResidentSpEffectId2 { get; set; } = 0;

        public const int ResidentSpEffectId3FieldNumber = 26;
        public Int32 ResidentSpEffectId3 { get; set; } = 0;

        public const int MaterialSetIdFieldNumber = 27;
        public Int32 MaterialSetId { get; set; } = 0;

        public const int OriginEquipWepFieldNumber = 28;
        /// <summary>
        /// Field 28, tag 224, written as (224, 1). OriginEquipWep1 to OriginEquipWep15 below take
        /// fields 29 to 43 in sequence, so each tag is 8 above the one before.
        /// </summary>
        public Int32 OriginEquipWep { get; set; } = 0;

        public const int OriginEquipWep1FieldNumber = 29;
        public Int32 OriginEquipWep1 { get; set; } = 0;

        public const int OriginEquipWep2FieldNumber = 30;
        public Int32 OriginEquipWep2 { get; set; } = 0;

        public const int OriginEquipWep3FieldNumber = 31;
        public Int32 OriginEquipWep3 { get; set; } = 0;

        public const int OriginEquipWep4FieldNumber = 32;
        /// <summary>
        /// Field 32 gives tag 256, whose low seven bits are all zero, so its first byte is just the
        /// continuation bit, 128, followed by 2.
        /// </summary>
        public Int32 OriginEquipWep4 { get; set; } = 0;

        public const int OriginEquipWep5FieldNumber = 33;
        public Int32 OriginEquipWep5 { get; set; } = 0;

        public const int OriginEquipWep6FieldNumber = 34;
        public Int32 OriginEquipWep6 { get; set; } = 0;

        public const int OriginEquipWep7FieldNumber = 35;
        public Int32 OriginEquipWep7 { get; set; } = 0;

        public const int OriginEquipWep8FieldNumber = 36;
        public Int32 OriginEquipWep8 { get; set; } = 0;

        public const int OriginEquipWep9FieldNumber = 37;
        public Int32 OriginEquipWep9 { get; set; } = 0;

        public const int OriginEquipWep10FieldNumber = 38;
        public Int32 OriginEquipWep10 { get; set; } = 0;

        public const int OriginEquipWep11FieldNumber = 39;
        public Int32 OriginEquipWep11 { get; set; } = 0;

        public const int OriginEquipWep12FieldNumber = 40;
        public Int32 OriginEquipWep12 { get; set; } = 0;

        public const int OriginEquipWep13FieldNumber = 41;
        public Int32 OriginEquipWep13 { get; set; } = 0;

        public const int OriginEquipWep14FieldNumber = 42;
        public Int32 OriginEquipWep14 { get; set; } = 0;

        public const int OriginEquipWep15FieldNumber = 43;
        public Int32 OriginEquipWep15 { get; set; } = 0;

        public const int AntiDemonDamageRateFieldNumber = 44;
        /// <summary>
        /// Field 44 as a float gives tag 357, written as (229, 2): 357 &amp; 0x7F = 101, plus the
        /// continuation bit makes 229, and 357 &gt;&gt; 7 = 2.
        /// </summary>
        public float AntiDemonDamageRate { get; set; } = 0;

        public const int AntSaintDamageRateFieldNumber = 45;
        public float AntSaintDamageRate { get; set; } = 0;

        public const int AntWeakADamageRateFieldNumber = 46;
        public float AntWeakADamageRate { get; set; } = 0;

        public const int AntWeakBDamageRateFieldNumber = 47;
        public float AntWeakBDamageRate { get; set; } = 0;

        public const int VagrantItemLotIdFieldNumber = 48;
        /// <summary>
        /// Field 48 gives tag 384, written as (128, 3); the second tag byte goes up by one every 16
        /// field numbers, since 16 × 8 = 128.
        /// </summary>
        public Int32 VagrantItemLotId { get; set; } = 0;

        public const int VagrantBonusEneDropItemLotIdFieldNumber = 49;
        public Int32 VagrantBonusEneDropItemLotId { get; set; } = 0;

        public const int VagrantItemEneDropItemLotIdFieldNumber = 50;
        public Int32 VagrantItemEneDropItemLotId { get; set; } = 0;

        public const int EquipModelIdFieldNumber = 51;
        /// <summary>
        /// Declared as uint where earlier properties say UInt32; both name the same type, and it is
        /// written with WriteUInt32 without ZigZag.
        /// </summary>
        public uint EquipModelId { get; set; } = 0;

        public const int IconIdFieldNumber = 52;
        public uint IconId { get; set; } = 0;

        public const int DurabilityFieldNumber = 53;
        /// <summary>
        /// Signed 32-bit property encoded with ZigZag. Durability and MaxDurability are stored
        /// independently, and no code in this class relates one to the other.
        /// </summary>
        public Int32 Durability { get; set; } = 0;

        public const int MaxDurabilityFieldNumber = 54;
        public Int32 MaxDurability { get; set; } = 0;

        public const int ParryDamageLifeFieldNumber = 55;
        public Int32 ParryDamageLife { get; set; } = 0;

        public const int AttackThrowEscapeFieldNumber = 56;
        public uint AttackThrowEscape { get; set; } = 0;

        public const int AttackBasePhysicsFieldNumber = 57;
        public Int32 AttackBasePhysics { get; set; } = 0;

        public const int AttackBaseMagicFieldNumber = 58;
        public Int32 AttackBaseMagic { get; set; } = 0;

        public const int AttackBaseFireFieldNumber = 59;
        public Int32 AttackBaseFire { get; set; } = 0;

        public const int AttackBaseThunderFieldNumber = 60;
        public Int32 AttackBaseThunder { get; set; } = 0;

        public const int AttackBaseStaminaFieldNumber = 61;
        public Int32 AttackBaseStamina { get; set; } = 0;

        public const int AttackBasePoiseFieldNumber = 62;
        public Int32 AttackBasePoise { get; set; } = 0;

        public const int SaDurabilityFieldNumber = 63;
        public Int32 SaDurability { get; set; } = 0;

        public const int GuardAngleFieldNumber = 64;
        public Int32 GuardAngle { get; set; } = 0;

        public const int StabilityFieldNumber = 65;
        public Int32 Stability { get; set; } = 0;

        public const int ReinforceTypeIdFieldNumber = 66;
        public Int32 ReinforceTypeId { get; set; } = 0;

        public const int TrophySGradeIdFieldNumber = 67;
        public Int32 TrophySGradeId { get; set; } = 0;

        public const int ThrophySeqIdFieldNumber = 68;
        public Int32 ThrophySeqId { get; set; } = 0;

        public const int ThrowAtkRateFieldNumber = 69;
        public Int32 ThrowAtkRate { get; set; } = 0;

        public const int BowDistRateFieldNumber = 70;
        public Int32 BowDistRate { get; set; } = 0;

        public const int EquipModelCategoryFieldNumber = 71;
        public uint EquipModelCategory { get; set; } = 0;

        public const int EquipModelGenderFieldNumber = 72;
        public uint EquipModelGender { get; set; } = 0;

        public const int WeaponCategoryFieldNumber = 73;
        /// <summary>
        /// UInt32 and the uint used by its neighbours are the same type, so this property encodes
        /// exactly like them, as a plain uint32 varint.
        /// </summary>
        public UInt32 WeaponCategory { get; set; } = 0;

        public const int MotionCategoryFieldNumber = 74;
        public UInt32 MotionCategory { get; set; } = 0;

        public const int GuardMotionCategoryFieldNumber = 75;
        public UInt32 GuardMotionCategory { get; set; } = 0;

        public const int AtkMaterialFieldNumber = 76;
        public uint AtkMaterial { get; set; } = 0;

        public const int DefMaterialFieldNumber = 77;
        public uint DefMaterial { get; set; } = 0;

        public const int DefSfxMaterialFieldNumber = 78;
        public uint DefSfxMaterial { get; set; } = 0;

        public const int PhysicsStatFuncFieldNumber = 79;
        public uint PhysicsStatFunc { get; set; } = 0;

        public const int SpAttributeFieldNumber = 80;
        public uint SpAttribute { get; set; } = 0;

        public const int SpAtkCategoryFieldNumber = 81;
        public uint SpAtkCategory { get; set; } = 0;

        public const int WepMotionOneHandIdFieldNumber = 82;
        public uint WepMotionOneHandId { get; set; } = 0;

        public const int WepMotionBothHandIdFieldNumber = 83;
        public uint WepMotionBothHandId { get; set; } = 0;

        public const int ProperStrengthFieldNumber = 84;
        public uint ProperStrength { get; set; } = 0;

        public const int ProperAgilityFieldNumber = 85;
        public uint ProperAgility { get; set; } = 0;

        public const int ProperMagicFieldNumber = 86;
        public uint ProperMagic { get; set; } = 0;

        public const int ProperFaithFieldNumber = 87;
        public uint ProperFaith { get; set; } = 0;

        public const int OverStrengthFieldNumber = 88;
        public uint OverStrength { get; set; } = 0;

        public const int AttackBaseParryFieldNumber = 89;
        public uint AttackBaseParry { get; set; } = 0;

        public const int DefenseBaseParryFieldNumber = 90;
        public uint DefenseBaseParry { get; set; } = 0;

        public const int GuardBaseRepelFieldNumber = 91;
        public uint GuardBaseRepel { get; set; } = 0;

        public const int AttackBaseRepelFieldNumber = 92;
        public uint AttackBaseRepel { get; set; } = 0;

        public const int GuardCutCancelRateFieldNumber = 93;
        public uint GuardCutCancelRate { get; set; } = 0;

        public const int GuardLevelFieldNumber = 94;
        public uint GuardLevel { get; set; } = 0;

        public const int SlashGuardCutRateFieldNumber = 95;
        public uint SlashGuardCutRate { get; set; } = 0;

        public const int BlowGuardCutRateFieldNumber = 96;
        public uint BlowGuardCutRate { get; set; } = 0;

        public const int ThrustGuardCutRateFieldNumber = 97;
        public uint ThrustGuardCutRate { get; set; } = 0;

        public const int PoisonGuardResistFieldNumber = 98;
        public uint PoisonGuardResist { get; set; } = 0;

        public const int DiseaseGuardResistFieldNumber = 99;
        public uint DiseaseGuardResist { get; set; } = 0;

        public const int BloodGuardResistFieldNumber = 100;
        public uint BloodGuardResist { get; set; } = 0;

        public const int CurseGuardResistFieldNumber = 101;
        public uint CurseGuardResist { get; set; } = 0;

        public const int IsDurabilityDivergenceFieldNumber = 102;
        /// <summary>
        /// Despite its Is prefix this property is a uint, not a bool: it is compared with 0, hashed
        /// and written as a uint32 varint, so any value up to 4294967295 round-trips.
        /// </summary>
        public uint IsDurabilityDivergence { get; set; } = 0;

        public const int RightHandEquipableFieldNumber = 103;
        /// <summary>
        /// Bool field 103 gives tag 824, written as (184, 6). False is the default and is never
        /// written; true costs one value byte.
        /// </summary>
        public Boolean RightHandEquipable { get; set; } = false;

        public const int LeftHandEquipableFieldNumber = 104;
        public Boolean LeftHandEquipable { get; set; } = false;

        public const int BuffsFieldNumber = 105;
        /// <summary>
        /// A uint carried as one varint; values from 2^28 = 268435456 upward take the full five
        /// bytes on the wire.
        /// </summary>
        public uint Buffs { get; set; } = 0;

        public const int MagicStatFuncFieldNumber = 106;
        public uint MagicStatFunc { get; set; } = 0;

        public const int FireStatFuncFieldNumber = 107;
        public uint FireStatFunc { get; set; } = 0;

        public const int ThunderStatFuncFieldNumber = 108;
        public uint ThunderStatFunc { get; set; } = 0;

        public const int AttackBaseDarkFieldNumber = 109;
        /// <summary>
        /// Field 109 is an Int32 among uint neighbours, so unlike the StatFunc properties around
        /// it, it goes through ZigZag in WriteTo, CalculateSize and the stream reader.
        /// </summary>
        public Int32 AttackBaseDark { get; set; } = 0;

        public const int DarkStatFuncFieldNumber = 110;
        public uint DarkStatFunc { get; set; } = 0;

        public const int PoisonStatFuncFieldNumber = 111;
        public uint PoisonStatFunc { get; set; } = 0;

        public const int BleedStatFuncFieldNumber = 112;
        public uint BleedStatFunc { get; set; } = 0;

        public const int ProperLuckFieldNumber = 113;
        public uint ProperLuck { get; set; } = 0;

        public const int WeaponArtFieldNumber = 114;
        public uint WeaponArt { get; set; } = 0;

        public const int CorrectLuckFieldNumber = 115;
        /// <summary>
        /// Field 115 is the only float numbered above 47; its tag 925 is written as (157, 7).
        /// </summary>
        public float CorrectLuck { get; set; } = 0;

        public const int WeaponClassFieldNumber = 116;
        public Int32 WeaponClass { get; set; } = 0;

        public const int AecpIdFieldNumber = 117;
        /// <summary>
        /// Highest field number in the class, 117, with tag 936 written as (168, 7). Two-byte tags
        /// reach field 2047, since (2047 &lt;&lt; 3) | 7 = 16383 still fits in fourteen bits.
        /// </summary>
        public Int32 AecpId { get; set; } = 0;

        /// <summary>
        /// Leaves every property at its initializer default (0 or false), which is the state the
        /// parser's factory starts from before MergeFrom fills it in.
        /// </summary>
        public EquipParamWeapon()
        {
        }

        /// <summary>
        /// Copies the properties one by one. They are all value types (integers, floats and bools),
        /// so the new instance shares nothing with other, and later changes to either one do not
        /// show in the other. A null argument throws NullReferenceException at the first read,
        /// unlike MergeFrom(EquipParamWeapon), which ignores null.
        /// </summary>
        public EquipParamWeapon(EquipParamWeapon other) : this()
        {
            // Order does not matter because each property is an independent auto-property with no
            // setter logic; a property left out of this list would come back as its default in
            // every Clone.
            Id = other.Id;
            Index = other.Index;
            Offset = other.Offset;
            BehaviorVariationId = other.BehaviorVariationId;
            SortId = other.SortId;
            WanderingEquipId = other.WanderingEquipId;
            Weight = other.Weight;
            WeaponWeightRate = other.WeaponWeightRate;
            FixPrice = other.FixPrice;
            BasicPrice = other.BasicPrice;
            SellValue = other.SellValue;
            CorrectStrength = other.CorrectStrength;
            CorrectAgility = other.CorrectAgility;
            CorrectMagic = other.CorrectMagic;
            CorrectFaith = other.CorrectFaith;
            PhysGuardCutRate = other.PhysGuardCutRate;
            MagGuardCutRate = other.MagGuardCutRate;
            FireGuardCutRate = other.FireGuardCutRate;
            ThunGuardCutRate = other.ThunGuardCutRate;
            SpEffectBehaviorId1 = other.SpEffectBehaviorId1;
            SpEffectBehaviorId2 = other.SpEffectBehaviorId2;
            SpEffectBehaviorId3 = other.SpEffectBehaviorId3;
            ResidentSpEffectId1 = other.ResidentSpEffectId1;
            ResidentSpEffectId2 = other.ResidentSpEffectId2;
            ResidentSpEffectId3 = other.ResidentSpEffectId3;
            MaterialSetId = other.MaterialSetId;
            OriginEquipWep = other.OriginEquipWep;
            OriginEquipWep1 = other.OriginEquipWep1;
            OriginEquipWep2 = other.OriginEquipWep2;
            OriginEquipWep3 = other.OriginEquipWep3;
            OriginEquipWep4 = other.OriginEquipWep4;
            OriginEquipWep5 = other.OriginEquipWep5;
            OriginEquipWep6 = other.OriginEquipWep6;
            OriginEquipWep7 = other.OriginEquipWep7;
            OriginEquipWep8 = other.OriginEquipWep8;
            OriginEquipWep9 = other.OriginEquipWep9;
            OriginEquipWep10 = other.OriginEquipWep10;
            OriginEquipWep11 = other.OriginEquipWep11;
            OriginEquipWep12 = other.OriginEquipWep12;
            OriginEquipWep13 = other.OriginEquipWep13;
            OriginEquipWep14 = other.OriginEquipWep14;
            OriginEquipWep15 = other.OriginEquipWep15;
            AntiDemonDamageRate = other.AntiDemonDamageRate;
            AntSaintDamageRate = other.AntSaintDamageRate;
            AntWeakADamageRate = other.AntWeakADamageRate;
            AntWeakBDamageRate = other.AntWeakBDamageRate;
            VagrantItemLotId = other.VagrantItemLotId;
            VagrantBonusEneDropItemLotId = other.VagrantBonusEneDropItemLotId;
            VagrantItemEneDropItemLotId = other.VagrantItemEneDropItemLotId;
            EquipModelId = other.EquipModelId;
            IconId = other.IconId;
            Durability = other.Durability;
            MaxDurability = other.MaxDurability;
            ParryDamageLife = other.ParryDamageLife;
            AttackThrowEscape = other.AttackThrowEscape;
            AttackBasePhysics = other.AttackBasePhysics;
            AttackBaseMagic = other.AttackBaseMagic;
            AttackBaseFire = other.AttackBaseFire;
            AttackBaseThunder = other.AttackBaseThunder;
            AttackBaseStamina = other.AttackBaseStamina;
            AttackBasePoise = other.AttackBasePoise;
            SaDurability = other.SaDurability;
            GuardAngle = other.GuardAngle;
            Stability = other.Stability;
            ReinforceTypeId = other.ReinforceTypeId;
            TrophySGradeId = other.TrophySGradeId;
            ThrophySeqId = other.ThrophySeqId;
            ThrowAtkRate = other.ThrowAtkRate;
            BowDistRate = other.BowDistRate;
            EquipModelCategory = other.EquipModelCategory;
            EquipModelGender = other.EquipModelGender;
            WeaponCategory = other.WeaponCategory;
            MotionCategory = other.MotionCategory;
            GuardMotionCategory = other.GuardMotionCategory;
            AtkMaterial = other.AtkMaterial;
            DefMaterial = other.DefMaterial;
            DefSfxMaterial = other.DefSfxMaterial;
            PhysicsStatFunc = other.PhysicsStatFunc;
            SpAttribute = other.SpAttribute;
            SpAtkCategory = other.SpAtkCategory;
            WepMotionOneHandId = other.WepMotionOneHandId;
            WepMotionBothHandId = other.WepMotionBothHandId;
            ProperStrength = other.ProperStrength;
            ProperAgility = other.ProperAgility;
            ProperMagic = other.ProperMagic;
            ProperFaith = other.ProperFaith;
            OverStrength = other.OverStrength;
            AttackBaseParry = other.AttackBaseParry;
            DefenseBaseParry = other.DefenseBaseParry;
            GuardBaseRepel = other.GuardBaseRepel;
            AttackBaseRepel = other.AttackBaseRepel;
            GuardCutCancelRate = other.GuardCutCancelRate;
            GuardLevel = other.GuardLevel;
            SlashGuardCutRate = other.SlashGuardCutRate;
            BlowGuardCutRate = other.BlowGuardCutRate;
            ThrustGuardCutRate = other.ThrustGuardCutRate;
            PoisonGuardResist = other.PoisonGuardResist;
            DiseaseGuardResist = other.DiseaseGuardResist;
            BloodGuardResist = other.BloodGuardResist;
            CurseGuardResist = other.CurseGuardResist;
            IsDurabilityDivergence = other.IsDurabilityDivergence;
            RightHandEquipable = other.RightHandEquipable;
            LeftHandEquipable = other.LeftHandEquipable;
            Buffs = other.Buffs;
            MagicStatFunc = other.MagicStatFunc;
            FireStatFunc = other.FireStatFunc;
            ThunderStatFunc = other.ThunderStatFunc;
            AttackBaseDark = other.AttackBaseDark;
            DarkStatFunc = other.DarkStatFunc;
            PoisonStatFunc = other.PoisonStatFunc;
            BleedStatFunc = other.BleedStatFunc;
            ProperLuck = other.ProperLuck;
            WeaponArt = other.WeaponArt;
            CorrectLuck = other.CorrectLuck;
            WeaponClass = other.WeaponClass;
            AecpId = other.AecpId;
        }

        /// <summary>
        /// Meets IDeepCloneable by going through the copy constructor; with no reference-typed
        /// fields, copying the values already gives a fully independent copy.
        /// </summary>
        public EquipParamWeapon Clone()
        {
            return new EquipParamWeapon(this);
        }

        /// <summary>
        /// Any object that is not an EquipParamWeapon, including null, becomes null through the as
        /// cast, so the typed overload returns false for it.
        /// </summary>
        public override bool Equals(object other)
        {
            return Equals(other as EquipParamWeapon);
        }

        /// <summary>
        /// Compares all 116 properties in declaration order and returns false at the first
        /// difference, so the cost depends on how early the messages diverge. Floats are compared
        /// with != and no tolerance, so 0.0f and -0.0f count as equal, which matches the != 0F
        /// guards in WriteTo and GetHashCode that treat both as the default.
        /// </summary>
        public bool Equals(EquipParamWeapon other)
        {
            // Null is never equal, and the check runs before any property of other is read.
            if (ReferenceEquals(other, null)) return false;
            // Comparing an instance with itself returns true at once without walking the
            // properties.
            if (ReferenceEquals(other, this)) return true;
            if (Id != other.Id) return false;
            if (Index != other.Index) return false;
            if (Offset != other.Offset) return false;
            if (BehaviorVariationId != other.BehaviorVariationId) return false;
            if (SortId != other.SortId) return false;
            if (WanderingEquipId != other.WanderingEquipId) return false;
            // Exact float comparison: two weights that differ in any bit other than the sign of
            // zero count as different messages.
            if (Weight != other.Weight) return false;
            if (WeaponWeightRate != other.WeaponWeightRate) return false;
            if (FixPrice != other.FixPrice) return false;
            if (BasicPrice != other.BasicPrice) return false;
            if (SellValue != other.SellValue) return false;
            if (CorrectStrength != other.CorrectStrength) return false;
            if (CorrectAgility != other.CorrectAgility) return false;
            if (CorrectMagic != other.CorrectMagic) return false;
            if (CorrectFaith != other.CorrectFaith) return false;
            if (PhysGuardCutRate != other.PhysGuardCutRate) return false;
            if (MagGuardCutRate != other.MagGuardCutRate) return false;
            if (FireGuardCutRate != other.FireGuardCutRate) return false;
            if (ThunGuardCutRate != other.ThunGuardCutRate) return false;
            if (SpEffectBehaviorId1 != other.SpEffectBehaviorId1) return false;
            if (SpEffectBehaviorId2 != other.SpEffectBehaviorId2) return false;
            if (SpEffectBehaviorId3 != other.SpEffectBehaviorId3) return false;
            if (ResidentSpEffectId1 != other.ResidentSpEffectId1) return false;
            if (ResidentSpEffectId2 != other.ResidentSpEffectId2) return false;
            if (ResidentSpEffectId3 != other.ResidentSpEffectId3) return false;
            if (MaterialSetId != other.MaterialSetId) return false;
            if (OriginEquipWep != other.OriginEquipWep) return false;
            if (OriginEquipWep1 != other.OriginEquipWep1) return false;
            if (OriginEquipWep2 != other.OriginEquipWep2) return false;
            if (OriginEquipWep3 != other.OriginEquipWep3) return false;
            if (OriginEquipWep4 != other.OriginEquipWep4) return false;
            if (OriginEquipWep5 != other.OriginEquipWep5) return false;
            if (OriginEquipWep6 != other.OriginEquipWep6) return false;
            if (OriginEquipWep7 != other.OriginEquipWep7) return false;
            if (OriginEquipWep8 != other.OriginEquipWep8) return false;
            if (OriginEquipWep9 != other.OriginEquipWep9) return false;
            if (OriginEquipWep10 != other.OriginEquipWep10) return false;
            if (OriginEquipWep11 != other.OriginEquipWep11) return false;
            if (OriginEquipWep12 != other.OriginEquipWep12) return false;
            if (OriginEquipWep13 != other.OriginEquipWep13) return false;
            if (OriginEquipWep14 != other.OriginEquipWep14) return false;
            if (OriginEquipWep15 != other.OriginEquipWep15) return false;
            if (AntiDemonDamageRate != other.AntiDemonDamageRate) return false;
            if (AntSaintDamageRate != other.AntSaintDamageRate) return false;
            if (AntWeakADamageRate != other.AntWeakADamageRate) return false;
            if (AntWeakBDamageRate != other.AntWeakBDamageRate) return false;
            if (VagrantItemLotId != other.VagrantItemLotId) return false;
            if (VagrantBonusEneDropItemLotId != other.VagrantBonusEneDropItemLotId) return false;
            if (VagrantItemEneDropItemLotId != other.VagrantItemEneDropItemLotId) return false;
            if (EquipModelId != other.EquipModelId) return false;
            if (IconId != other.IconId) return false;
            if (Durability != other.Durability) return false;
            if (MaxDurability != other.MaxDurability) return false;
            if (ParryDamageLife != other.ParryDamageLife) return false;
            if (AttackThrowEscape != other.AttackThrowEscape) return false;
            if (AttackBasePhysics != other.AttackBasePhysics) return false;
            if (AttackBaseMagic != other.AttackBaseMagic) return false;
            if (AttackBaseFire != other.AttackBaseFire) return false;
            if (AttackBaseThunder != other.AttackBaseThunder) return false;
            if (AttackBaseStamina != other.AttackBaseStamina) return false;
            if (AttackBasePoise != other.AttackBasePoise) return false;
            if (SaDurability != other.SaDurability) return false;
            if (GuardAngle != other.GuardAngle) return false;
            if (Stability != other.Stability) return false;
            if (ReinforceTypeId != other.ReinforceTypeId) return false;
            if (TrophySGradeId != other.TrophySGradeId) return false;
            if (ThrophySeqId != other.ThrophySeqId) return false;
            if (ThrowAtkRate != other.ThrowAtkRate) return false;
            if (BowDistRate != other.BowDistRate) return false;
            if (EquipModelCategory != other.EquipModelCategory) return false;
            if (EquipModelGender != other.EquipModelGender) return false;
            if (WeaponCategory != other.WeaponCategory) return false;
            if (MotionCategory != other.MotionCategory) return false;
            if (GuardMotionCategory != other.GuardMotionCategory) return false;
            if (AtkMaterial != other.AtkMaterial) return false;
            if (DefMaterial != other.DefMaterial) return false;
            if (DefSfxMaterial != other.DefSfxMaterial) return false;
            if (PhysicsStatFunc != other.PhysicsStatFunc) return false;
            if (SpAttribute != other.SpAttribute) return false;
            if (SpAtkCategory != other.SpAtkCategory) return false;
            if (WepMotionOneHandId != other.WepMotionOneHandId) return false;
            if (WepMotionBothHandId != other.WepMotionBothHandId) return false;
            if (ProperStrength != other.ProperStrength) return false;
            if (ProperAgility != other.ProperAgility) return false;
            if (ProperMagic != other.ProperMagic) return false;
            if (ProperFaith != other.ProperFaith) return false;
            if (OverStrength != other.OverStrength) return false;
            if (AttackBaseParry != other.AttackBaseParry) return false;
            if (DefenseBaseParry != other.DefenseBaseParry) return false;
            if (GuardBaseRepel != other.GuardBaseRepel) return false;
            if (AttackBaseRepel != other.AttackBaseRepel) return false;
            if (GuardCutCancelRate != other.GuardCutCancelRate) return false;
            if (GuardLevel != other.GuardLevel) return false;
            if (SlashGuardCutRate != other.SlashGuardCutRate) return false;
            if (BlowGuardCutRate != other.BlowGuardCutRate) return false;
            if (ThrustGuardCutRate != other.ThrustGuardCutRate) return false;
            if (PoisonGuardResist != other.PoisonGuardResist) return false;
            if (DiseaseGuardResist != other.DiseaseGuardResist) return false;
            if (BloodGuardResist != other.BloodGuardResist) return false;
            if (CurseGuardResist != other.CurseGuardResist) return false;
            if (IsDurabilityDivergence != other.IsDurabilityDivergence) return false;
            // Bools are compared directly; false on both sides is equal even though neither value
            // would have been written to the wire.
            if (RightHandEquipable != other.RightHandEquipable) return false;
            if (LeftHandEquipable != other.LeftHandEquipable) return false;
            if (Buffs != other.Buffs) return false;
            if (MagicStatFunc != other.MagicStatFunc) return false;
            if (FireStatFunc != other.FireStatFunc) return false;
            if (ThunderStatFunc != other.ThunderStatFunc) return false;
            if (AttackBaseDark != other.AttackBaseDark) return false;
            if (DarkStatFunc != other.DarkStatFunc) return false;
            if (PoisonStatFunc != other.PoisonStatFunc) return false;
            if (BleedStatFunc != other.BleedStatFunc) return false;
            if (ProperLuck != other.ProperLuck) return false;
            if (WeaponArt != other.WeaponArt) return false;
            if (CorrectLuck != other.CorrectLuck) return false;
            if (WeaponClass != other.WeaponClass) return false;
            if (AecpId != other.AecpId) return false;
            // Reached only when every property matches, and equal property values give equal
            // hashes, so equal messages always hash the same.
            return true;
        }

        /// <summary>
        /// Starts from 1 and XORs in the hash of each non-default property. Skipping defaults keeps
        /// the hash consistent with Equals, since a default and a zero set explicitly are the same
        /// value. XOR does not depend on order and cancels equal terms: with Index = 5, Offset = 5
        /// and everything else default, the result is 1 ^ 5 ^ 5 = 1, the same as a fresh instance,
        /// which is allowed because unequal messages may share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            // UInt32.GetHashCode returns the same bits as an int, so Id = 7 alone gives 1 ^ 7 = 6.
            if (Id != 0) hash ^= Id.GetHashCode();
            if (Index != 0) hash ^= Index.GetHashCode();
            if (Offset != 0) hash ^= Offset.GetHashCode();
            if (BehaviorVariationId != 0) hash ^= BehaviorVariationId.GetHashCode();
            if (SortId != 0) hash ^= SortId.GetHashCode();
            if (WanderingEquipId != 0) hash ^= WanderingEquipId.GetHashCode();
            // The != 0F guard also leaves out -0.0f, so it hashes exactly like 0.0f, consistent
            // with Equals treating the two as equal.
            if (Weight != 0F) hash ^= Weight.GetHashCode();
            if (WeaponWeightRate != 0) hash ^= WeaponWeightRate.GetHashCode();
            if (FixPrice != 0) hash ^= FixPrice.GetHashCode();
            if (BasicPrice != 0) hash ^= BasicPrice.GetHashCode();
            if (SellValue != 0) hash ^= SellValue.GetHashCode();
            if (CorrectStrength != 0F) hash ^= CorrectStrength.GetHashCode();
            if (CorrectAgility != 0F) hash ^= CorrectAgility.GetHashCode();
            if (CorrectMagic != 0F) hash ^= CorrectMagic.GetHashCode();
            if (CorrectFaith != 0F) hash ^= CorrectFaith.GetHashCode();
            if (PhysGuardCutRate != 0F) hash ^= PhysGuardCutRate.GetHashCode();
            if (MagGuardCutRate != 0F) hash ^= MagGuardCutRate.GetHashCode();
            if (FireGuardCutRate != 0F) hash ^= FireGuardCutRate.GetHashCode();
            if (ThunGuardCutRate != 0F) hash ^= ThunGuardCutRate.GetHashCode();
            if (SpEffectBehaviorId1 != 0) hash ^= SpEffectBehaviorId1.GetHashCode();
            if (SpEffectBehaviorId2 != 0) hash ^= SpEffectBehaviorId2.GetHashCode();
            if (SpEffectBehaviorId3 != 0) hash ^= SpEffectBehaviorId3.GetHashCode();
            if (ResidentSpEffectId1 != 0) hash ^= ResidentSpEffectId1.GetHashCode();
            if (ResidentSpEffectId2 != 0) hash ^= ResidentSpEffectId2.GetHashCode();
            if (ResidentSpEffectId3 != 0) hash ^= ResidentSpEffectId3.GetHashCode();
            if (MaterialSetId != 0) hash ^= MaterialSetId.GetHashCode();
            if (OriginEquipWep != 0) hash ^= OriginEquipWep.GetHashCode();
            if (OriginEquipWep1 != 0) hash ^= OriginEquipWep1.GetHashCode();
            if (OriginEquipWep2 != 0) hash ^= OriginEquipWep2.GetHashCode();
            if (OriginEquipWep3 != 0) hash ^= OriginEquipWep3.GetHashCode();
            if (OriginEquipWep4 != 0) hash ^= OriginEquipWep4.GetHashCode();
            if (OriginEquipWep5 != 0) hash ^= OriginEquipWep5.GetHashCode();
            if (OriginEquipWep6 != 0) hash ^= OriginEquipWep6.GetHashCode();
            if (OriginEquipWep7 != 0) hash ^= OriginEquipWep7.GetHashCode();
            if (OriginEquipWep8 != 0) hash ^= OriginEquipWep8.GetHashCode();
            if (OriginEquipWep9 != 0) hash ^= OriginEquipWep9.GetHashCode();
            if (OriginEquipWep10 != 0) hash ^= OriginEquipWep10.GetHashCode();
            if (OriginEquipWep11 != 0) hash ^= OriginEquipWep11.GetHashCode();
            if (OriginEquipWep12 != 0) hash ^= OriginEquipWep12.GetHashCode();
            if (OriginEquipWep13 != 0) hash ^= OriginEquipWep13.GetHashCode();
            if (OriginEquipWep14 != 0) hash ^= OriginEquipWep14.GetHashCode();
            if (OriginEquipWep15 != 0) hash ^= OriginEquipWep15.GetHashCode();
            if (AntiDemonDamageRate != 0F) hash ^= AntiDemonDamageRate.GetHashCode();
            if (AntSaintDamageRate != 0F) hash ^= AntSaintDamageRate.GetHashCode();
            if (AntWeakADamageRate != 0F) hash ^= AntWeakADamageRate.GetHashCode();
            if (AntWeakBDamageRate != 0F) hash ^= AntWeakBDamageRate.GetHashCode();
            if (VagrantItemLotId != 0) hash ^= VagrantItemLotId.GetHashCode();
            if (VagrantBonusEneDropItemLotId != 0) hash ^= VagrantBonusEneDropItemLotId.GetHashCode();
            if (VagrantItemEneDropItemLotId != 0) hash ^= VagrantItemEneDropItemLotId.GetHashCode();
            if (EquipModelId != 0) hash ^= EquipModelId.GetHashCode();
            if (IconId != 0) hash ^= IconId.GetHashCode();
            if (Durability != 0) hash ^= Durability.GetHashCode();
            if (MaxDurability != 0) hash ^= MaxDurability.GetHashCode();
            if (ParryDamageLife != 0) hash ^= ParryDamageLife.GetHashCode();
            if (AttackThrowEscape != 0) hash ^= AttackThrowEscape.GetHashCode();
            if (AttackBasePhysics != 0) hash ^= AttackBasePhysics.GetHashCode();
            if (AttackBaseMagic != 0) hash ^= AttackBaseMagic.GetHashCode();
            if (AttackBaseFire != 0) hash ^= AttackBaseFire.GetHashCode();
            if (AttackBaseThunder != 0) hash ^= AttackBaseThunder.GetHashCode();
            if (AttackBaseStamina != 0) hash ^= AttackBaseStamina.GetHashCode();
            if (AttackBasePoise != 0) hash ^= AttackBasePoise.GetHashCode();
            if (SaDurability != 0) hash ^= SaDurability.GetHashCode();
            if (GuardAngle != 0) hash ^= GuardAngle.GetHashCode();
            if (Stability != 0) hash ^= Stability.GetHashCode();
            if (ReinforceTypeId != 0) hash ^= ReinforceTypeId.GetHashCode();
            if (TrophySGradeId != 0) hash ^= TrophySGradeId.GetHashCode();
            if (ThrophySeqId != 0) hash ^= ThrophySeqId.GetHashCode();
            if (ThrowAtkRate != 0) hash ^= ThrowAtkRate.GetHashCode();
            if (BowDistRate != 0) hash ^= BowDistRate.GetHashCode();
            if (EquipModelCategory != 0) hash ^= EquipModelCategory.GetHashCode();
            if (EquipModelGender != 0) hash ^= EquipModelGender.GetHashCode();
            if (WeaponCategory != 0) hash ^= WeaponCategory.GetHashCode();
            if (MotionCategory != 0) hash ^= MotionCategory.GetHashCode();
            if (GuardMotionCategory != 0) hash ^= GuardMotionCategory.GetHashCode();
            if (AtkMaterial != 0) hash ^= AtkMaterial.GetHashCode();
            if (DefMaterial != 0) hash ^= DefMaterial.GetHashCode();
            if (DefSfxMaterial != 0) hash ^= DefSfxMaterial.GetHashCode();
            if (PhysicsStatFunc != 0) hash ^= PhysicsStatFunc.GetHashCode();
            if (SpAttribute != 0) hash ^= SpAttribute.GetHashCode();
            if (SpAtkCategory != 0) hash ^= SpAtkCategory.GetHashCode();
            if (WepMotionOneHandId != 0) hash ^= WepMotionOneHandId.GetHashCode();
            if (WepMotionBothHandId != 0) hash ^= WepMotionBothHandId.GetHashCode();
            if (ProperStrength != 0) hash ^= ProperStrength.GetHashCode();
            if (ProperAgility != 0) hash ^= ProperAgility.GetHashCode();
            if (ProperMagic != 0) hash ^= ProperMagic.GetHashCode();
            if (ProperFaith != 0) hash ^= ProperFaith.GetHashCode();
            if (OverStrength != 0) hash ^= OverStrength.GetHashCode();
            if (AttackBaseParry != 0) hash ^= AttackBaseParry.GetHashCode();
            if (DefenseBaseParry != 0) hash ^= DefenseBaseParry.GetHashCode();
            if (GuardBaseRepel != 0) hash ^= GuardBaseRepel.GetHashCode();
            if (AttackBaseRepel != 0) hash ^= AttackBaseRepel.GetHashCode();
            if (GuardCutCancelRate != 0) hash ^= GuardCutCancelRate.GetHashCode();
            if (GuardLevel != 0) hash ^= GuardLevel.GetHashCode();
            if (SlashGuardCutRate != 0) hash ^= SlashGuardCutRate.GetHashCode();
            if (BlowGuardCutRate != 0) hash ^= BlowGuardCutRate.GetHashCode();
            if (ThrustGuardCutRate != 0) hash ^= ThrustGuardCutRate.GetHashCode();
            if (PoisonGuardResist != 0) hash ^= PoisonGuardResist.GetHashCode();
            if (DiseaseGuardResist != 0) hash ^= DiseaseGuardResist.GetHashCode();
            if (BloodGuardResist != 0) hash ^= BloodGuardResist.GetHashCode();
            if (CurseGuardResist != 0) hash ^= CurseGuardResist.GetHashCode();
            if (IsDurabilityDivergence != 0) hash ^= IsDurabilityDivergence.GetHashCode();
            // Bool properties are tested for true instead of against 0. true.GetHashCode() is 1,
            // so setting only RightHandEquipable flips the lowest bit: 1 ^ 1 = 0.
            if (RightHandEquipable) hash ^= RightHandEquipable.GetHashCode();
            // LeftHandEquipable also contributes 1 when true, so with both hands set the two
            // cancel: 1 ^ 1 ^ 1 = 1, the same as neither.
            if (LeftHandEquipable) hash ^= LeftHandEquipable.GetHashCode();
            if (Buffs != 0) hash ^= Buffs.GetHashCode();
            if (MagicStatFunc != 0) hash ^= MagicStatFunc.GetHashCode();
            if (FireStatFunc != 0) hash ^= FireStatFunc.GetHashCode();
            if (ThunderStatFunc != 0) hash ^= ThunderStatFunc.GetHashCode();
            if (AttackBaseDark != 0) hash ^= AttackBaseDark.GetHashCode();
            if (DarkStatFunc != 0) hash ^= DarkStatFunc.GetHashCode();
            if (PoisonStatFunc != 0) hash ^= PoisonStatFunc.GetHashCode();
            if (BleedStatFunc != 0) hash ^= BleedStatFunc.GetHashCode();
            if (ProperLuck != 0) hash ^= ProperLuck.GetHashCode();
            if (WeaponArt != 0) hash ^= WeaponArt.GetHashCode();
            if (CorrectLuck != 0F) hash ^= CorrectLuck.GetHashCode();
            if (WeaponClass != 0) hash ^= WeaponClass.GetHashCode();
            if (AecpId != 0) hash ^= AecpId.GetHashCode();
            // The result depends only on the current property values, so a message used as a
            // dictionary key or set member must not be changed while stored there, or lookups will
            // miss it.
            return hash;
        }

        /// <summary>
        /// Delegates to the library's diagnostic JSON formatter; this text is meant for logging and
        /// debugging and is a different thing from the binary form WriteTo produces.
        /// </summary>
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes each non-default property as a tag followed by its value, in ascending
        /// field-number order. MergeFrom accepts the fields in any order, but this order together
        /// with the shared guards makes the output exactly CalculateSize() bytes long. Nothing
        /// marks the end of the message: a reader stops at the end of the stream or at a length
        /// limit set around it.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            // WriteRawTag takes the tag's varint bytes already split; 16 fits in a single byte,
            // and a zero Id writes nothing at all.
            if (Id != 0) { output.WriteRawTag(16); output.WriteUInt32(Id); }
            // WriteSInt32 applies ZigZag before the varint, so Index = -2 goes out as 3, and Index
            // = 64 goes out as 128, which needs two bytes.
            if (Index != 0) { output.WriteRawTag(24); output.WriteSInt32(Index); }
            if (Offset != 0) { output.WriteRawTag(32); output.WriteSInt32(Offset); }
            if (BehaviorVariationId != 0) { output.WriteRawTag(40); output.WriteUInt32(BehaviorVariationId); }
            if (SortId != 0) { output.WriteRawTag(48); output.WriteUInt32(SortId); }
            if (WanderingEquipId != 0) { output.WriteRawTag(56); output.WriteSInt32(WanderingEquipId); }
            // Float: tag 69 and then four raw bytes, so any non-zero Weight, even 1e-30f, costs
            // exactly five bytes.
            if (Weight != 0F) { output.WriteRawTag(69); output.WriteFloat(Weight); }
            if (WeaponWeightRate != 0) { output.WriteRawTag(72); output.WriteSInt32(WeaponWeightRate); }
            if (FixPrice != 0) { output.WriteRawTag(80); output.WriteSInt32(FixPrice); }
            if (BasicPrice != 0) { output.WriteRawTag(88); output.WriteSInt32(BasicPrice); }
            if (SellValue != 0) { output.WriteRawTag(96); output.WriteSInt32(SellValue); }
            if (CorrectStrength != 0F) { output.WriteRawTag(109); output.WriteFloat(CorrectStrength); }
            if (CorrectAgility != 0F) { output.WriteRawTag(117); output.WriteFloat(CorrectAgility); }
            if (CorrectMagic != 0F) { output.WriteRawTag(125); output.WriteFloat(CorrectMagic); }
            // First two-byte tag: 133 does not fit in seven bits, so it goes out as (133 & 0x7F) |
            // 0x80 = 133 and then 133 >> 7 = 1.
            if (CorrectFaith != 0F) { output.WriteRawTag(133, 1); output.WriteFloat(CorrectFaith); }
            if (PhysGuardCutRate != 0F) { output.WriteRawTag(141, 1); output.WriteFloat(PhysGuardCutRate); }
            if (MagGuardCutRate != 0F) { output.WriteRawTag(149, 1); output.WriteFloat(MagGuardCutRate); }
            if (FireGuardCutRate != 0F) { output.WriteRawTag(157, 1); output.WriteFloat(FireGuardCutRate); }
            if (ThunGuardCutRate != 0F) { output.WriteRawTag(165, 1); output.WriteFloat(ThunGuardCutRate); }
            // Varint field 21: tag 168 goes out as (168 & 0x7F) | 0x80 = 168 and then 168 >> 7 =
            // 1.
            if (SpEffectBehaviorId1 != 0) { output.WriteRawTag(168, 1); output.WriteSInt32(SpEffectBehaviorId1); }
            if (SpEffectBehaviorId2 != 0) { output.WriteRawTag(176, 1); output.WriteSInt32(SpEffectBehaviorId2); }
            if (SpEffectBehaviorId3 != 0) { output.WriteRawTag(184, 1); output.WriteSInt32(SpEffectBehaviorId3); }
            if (ResidentSpEffectId1 != 0) { output.WriteRawTag(192, 1); output.WriteSInt32(ResidentSpEffectId1); }
            if (ResidentSpEffectId2 != 0) { output.WriteRawTag(200, 1); output.WriteSInt32(ResidentSpEffectId2); }
            if (ResidentSpEffectId3 != 0) { output.WriteRawTag(208, 1); output.WriteSInt32(ResidentSpEffectId3); }
            if (MaterialSetId != 0) { output.WriteRawTag(216, 1); output.WriteSInt32(MaterialSetId); }
            if (OriginEquipWep != 0) { output.WriteRawTag(224, 1); output.WriteSInt32(OriginEquipWep); }
            if (OriginEquipWep1 != 0) { output.WriteRawTag(232, 1); output.WriteSInt32(OriginEquipWep1); }
            if (OriginEquipWep2 != 0) { output.WriteRawTag(240, 1); output.WriteSInt32(OriginEquipWep2); }
            if (OriginEquipWep3 != 0) { output.WriteRawTag(248, 1); output.WriteSInt32(OriginEquipWep3); }
            // Field 32 brings the tag to 256, whose low seven bits are zero, so the first byte is
            // 0x80 with only the continuation bit set, followed by 2.
            if (OriginEquipWep4 != 0) { output.WriteRawTag(128, 2); output.WriteSInt32(OriginEquipWep4); }
            if (OriginEquipWep5 != 0) { output.WriteRawTag(136, 2); output.WriteSInt32(OriginEquipWep5); }
            if (OriginEquipWep6 != 0) { output.WriteRawTag(144, 2); output.WriteSInt32(OriginEquipWep6); }
            if (OriginEquipWep7 != 0) { output.WriteRawTag(152, 2); output.WriteSInt32(OriginEquipWep7); }
            if (OriginEquipWep8 != 0) { output.WriteRawTag(160, 2); output.WriteSInt32(OriginEquipWep8); }
            if (OriginEquipWep9 != 0) { output.WriteRawTag(168, 2); output.WriteSInt32(OriginEquipWep9); }
            if (OriginEquipWep10 != 0) { output.WriteRawTag(176, 2); output.WriteSInt32(OriginEquipWep10); }
            if (OriginEquipWep11 != 0) { output.WriteRawTag(184, 2); output.WriteSInt32(OriginEquipWep11); }
            if (OriginEquipWep12 != 0) { output.WriteRawTag(192, 2); output.WriteSInt32(OriginEquipWep12); }
            if (OriginEquipWep13 != 0) { output.WriteRawTag(200, 2); output.WriteSInt32(OriginEquipWep13); }
            if (OriginEquipWep14 != 0) { output.WriteRawTag(208, 2); output.WriteSInt32(OriginEquipWep14); }
            if (OriginEquipWep15 != 0) { output.WriteRawTag(216, 2); output.WriteSInt32(OriginEquipWep15); }
            // Float field 44: tag 357 becomes 229 (101 with the continuation bit) and then 2,
            // followed by four value bytes.
            if (AntiDemonDamageRate != 0F) { output.WriteRawTag(229, 2); output.WriteFloat(AntiDemonDamageRate); }
            if (AntSaintDamageRate != 0F) { output.WriteRawTag(237, 2); output.WriteFloat(AntSaintDamageRate); }
            if (AntWeakADamageRate != 0F) { output.WriteRawTag(245, 2); output.WriteFloat(AntWeakADamageRate); }
            if (AntWeakBDamageRate != 0F) { output.WriteRawTag(253, 2); output.WriteFloat(AntWeakBDamageRate); }
            // Field 48 gives tag 384 and the bytes (128, 3); the second byte rises by one every 16
            // fields, so fields 64, 80, 96 and 112 start at (128, 4), (128, 5), (128, 6) and (128,
            // 7).
            if (VagrantItemLotId != 0) { output.WriteRawTag(128, 3); output.WriteSInt32(VagrantItemLotId); }
            if (VagrantBonusEneDropItemLotId != 0) { output.WriteRawTag(136, 3); output.WriteSInt32(VagrantBonusEneDropItemLotId); }
            if (VagrantItemEneDropItemLotId != 0) { output.WriteRawTag(144, 3); output.WriteSInt32(VagrantItemEneDropItemLotId); }
            // EquipModelId is unsigned, so WriteUInt32 writes it without ZigZag; 0xFFFFFFFF takes
            // five bytes here, while a small value such as 100 takes one.
            if (EquipModelId != 0) { output.WriteRawTag(152, 3); output.WriteUInt32(EquipModelId); }
            if (IconId != 0) { output.WriteRawTag(160, 3); output.WriteUInt32(IconId); }
            if (Durability != 0) { output.WriteRawTag(168, 3); output.WriteSInt32(Durability); }
            if (MaxDurability != 0) { output.WriteRawTag(176, 3); output.WriteSInt32(MaxDurability); }
            if (ParryDamageLife != 0) { output.WriteRawTag(184, 3); output.WriteSInt32(ParryDamageLife); }
            if (AttackThrowEscape != 0) { output.WriteRawTag(192, 3); output.WriteUInt32(AttackThrowEscape); }
            if (AttackBasePhysics != 0) { output.WriteRawTag(200, 3); output.WriteSInt32(AttackBasePhysics); }
            if (AttackBaseMagic != 0) { output.WriteRawTag(208, 3); output.WriteSInt32(AttackBaseMagic); }
            if (AttackBaseFire != 0) { output.WriteRawTag(216, 3); output.WriteSInt32(AttackBaseFire); }
            if (AttackBaseThunder != 0) { output.WriteRawTag(224, 3); output.WriteSInt32(AttackBaseThunder); }
            if (AttackBaseStamina != 0) { output.WriteRawTag(232, 3); output.WriteSInt32(AttackBaseStamina); }
            if (AttackBasePoise != 0) { output.WriteRawTag(240, 3); output.WriteSInt32(AttackBasePoise); }
            if (SaDurability != 0) { output.WriteRawTag(248, 3); output.WriteSInt32(SaDurability); }
            // Field 64 gives tag 512 and the bytes (128, 4), matching case 512 in the stream
            // reader.
            if (GuardAngle != 0) { output.WriteRawTag(128, 4); output.WriteSInt32(GuardAngle); }
            if (Stability != 0) { output.WriteRawTag(136, 4); output.WriteSInt32(Stability); }
            if (ReinforceTypeId != 0) { output.WriteRawTag(144, 4); output.WriteSInt32(ReinforceTypeId); }
            if (TrophySGradeId != 0) { output.WriteRawTag(152, 4); output.WriteSInt32(TrophySGradeId); }
            if (ThrophySeqId != 0) { output.WriteRawTag(160, 4); output.WriteSInt32(ThrophySeqId); }
            if (ThrowAtkRate != 0) { output.WriteRawTag(168, 4); output.WriteSInt32(ThrowAtkRate); }
            if (BowDistRate != 0) { output.WriteRawTag(176, 4); output.WriteSInt32(BowDistRate); }
            if (EquipModelCategory != 0) { output.WriteRawTag(184, 4); output.WriteUInt32(EquipModelCategory); }
            if (EquipModelGender != 0) { output.WriteRawTag(192, 4); output.WriteUInt32(EquipModelGender); }
            if (WeaponCategory != 0) { output.WriteRawTag(200, 4); output.WriteUInt32(WeaponCategory); }
            if (MotionCategory != 0) { output.WriteRawTag(208, 4); output.WriteUInt32(MotionCategory); }
            if (GuardMotionCategory != 0) { output.WriteRawTag(216, 4); output.WriteUInt32(GuardMotionCategory); }
            if (AtkMaterial != 0) { output.WriteRawTag(224, 4); output.WriteUInt32(AtkMaterial); }
            if (DefMaterial != 0) { output.WriteRawTag(232, 4); output.WriteUInt32(DefMaterial); }
            if (DefSfxMaterial != 0) { output.WriteRawTag(240, 4); output.WriteUInt32(DefSfxMaterial); }
            if (PhysicsStatFunc != 0) { output.WriteRawTag(248, 4); output.WriteUInt32(PhysicsStatFunc); }
            if (SpAttribute != 0) { output.WriteRawTag(128, 5); output.WriteUInt32(SpAttribute); }
            if (SpAtkCategory != 0) { output.WriteRawTag(136, 5); output.WriteUInt32(SpAtkCategory); }
            if (WepMotionOneHandId != 0) { output.WriteRawTag(144, 5); output.WriteUInt32(WepMotionOneHandId); }
            if (WepMotionBothHandId != 0) { output.WriteRawTag(152, 5); output.WriteUInt32(WepMotionBothHandId); }
            if (ProperStrength != 0) { output.WriteRawTag(160, 5); output.WriteUInt32(ProperStrength); }
            if (ProperAgility != 0) { output.WriteRawTag(168, 5); output.WriteUInt32(ProperAgility); }
            if (ProperMagic != 0) { output.WriteRawTag(176, 5); output.WriteUInt32(ProperMagic); }
            if (ProperFaith != 0) { output.WriteRawTag(184, 5); output.WriteUInt32(ProperFaith); }
            if (OverStrength != 0) { output.WriteRawTag(192, 5); output.WriteUInt32(OverStrength); }
            if (AttackBaseParry != 0) { output.WriteRawTag(200, 5); output.WriteUInt32(AttackBaseParry); }
            if (DefenseBaseParry != 0) { output.WriteRawTag(208, 5); output.WriteUInt32(DefenseBaseParry); }
            if (GuardBaseRepel != 0) { output.WriteRawTag(216, 5); output.WriteUInt32(GuardBaseRepel); }
            if (AttackBaseRepel != 0) { output.WriteRawTag(224, 5); output.WriteUInt32(AttackBaseRepel); }
            if (GuardCutCancelRate != 0) { output.WriteRawTag(232, 5); output.WriteUInt32(GuardCutCancelRate); }
            if (GuardLevel != 0) { output.WriteRawTag(240, 5); output.WriteUInt32(GuardLevel); }
            if (SlashGuardCutRate != 0) { output.WriteRawTag(248, 5); output.WriteUInt32(SlashGuardCutRate); }
            if (BlowGuardCutRate != 0) { output.WriteRawTag(128, 6); output.WriteUInt32(BlowGuardCutRate); }
            if (ThrustGuardCutRate != 0) { output.WriteRawTag(136, 6); output.WriteUInt32(ThrustGuardCutRate); }
            if (PoisonGuardResist != 0) { output.WriteRawTag(144, 6); output.WriteUInt32(PoisonGuardResist); }
            if (DiseaseGuardResist != 0) { output.WriteRawTag(152, 6); output.WriteUInt32(DiseaseGuardResist); }
            if (BloodGuardResist != 0) { output.WriteRawTag(160, 6); output.WriteUInt32(BloodGuardResist); }
            if (CurseGuardResist != 0) { output.WriteRawTag(168, 6); output.WriteUInt32(CurseGuardResist); }
            if (IsDurabilityDivergence != 0) { output.WriteRawTag(176, 6); output.WriteUInt32(IsDurabilityDivergence); }
            // Bool: only true is written, as the tag (184, 6) plus a single byte 1, three bytes in
            // all.
            if (RightHandEquipable) { output.WriteRawTag(184, 6); output.WriteBool(RightHandEquipable); }
            if (LeftHandEquipable) { output.WriteRawTag(192, 6); output.WriteBool(LeftHandEquipable); }
            if (Buffs != 0) { output.WriteRawTag(200, 6); output.WriteUInt32(Buffs); }
            if (MagicStatFunc != 0) { output.WriteRawTag(208, 6); output.WriteUInt32(MagicStatFunc); }
            if (FireStatFunc != 0) { output.WriteRawTag(216, 6); output.WriteUInt32(FireStatFunc); }
            if (ThunderStatFunc != 0) { output.WriteRawTag(224, 6); output.WriteUInt32(ThunderStatFunc); }
            if (AttackBaseDark != 0) { output.WriteRawTag(232, 6); output.WriteSInt32(AttackBaseDark); }
            if (DarkStatFunc != 0) { output.WriteRawTag(240, 6); output.WriteUInt32(DarkStatFunc); }
            if (PoisonStatFunc != 0) { output.WriteRawTag(248, 6); output.WriteUInt32(PoisonStatFunc); }
            if (BleedStatFunc != 0) { output.WriteRawTag(128, 7); output.WriteUInt32(BleedStatFunc); }
            if (ProperLuck != 0) { output.WriteRawTag(136, 7); output.WriteUInt32(ProperLuck); }
            if (WeaponArt != 0) { output.WriteRawTag(144, 7); output.WriteUInt32(WeaponArt); }
            // Field 115 is the last float: tag 925 goes out as (157, 7) followed by four bytes.
            if (CorrectLuck != 0F) { output.WriteRawTag(157, 7); output.WriteFloat(CorrectLuck); }
            if (WeaponClass != 0) { output.WriteRawTag(160, 7); output.WriteSInt32(WeaponClass); }
            // Highest field, 117: tag 936 goes out as (168, 7). A field numbered above 2047 would
            // need a three-byte tag here and a matching 3 + term in CalculateSize.
            if (AecpId != 0) { output.WriteRawTag(168, 7); output.WriteSInt32(AecpId); }
        }

        /// <summary>
        /// Mirrors WriteTo term by term: each present field costs its tag length (1 byte for fields
        /// 2 to 15, 2 for fields 16 to 117) plus the length of its value. Library helpers such as
        /// ToByteArray size their buffer from this number before calling WriteTo, so any
        /// disagreement between the two methods breaks those callers.
        /// </summary>
        public int CalculateSize()
        {
            // An all-default message has size 0, and WriteTo writes nothing for it.
            int size = 0;
            // Example: Id = 300 gives 1 + ComputeUInt32Size(300) = 1 + 2 = 3 bytes.
            if (Id != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Id);
            // ComputeSInt32Size measures the ZigZag form: Index = -1 encodes as 1, so 1 + 1 = 2
            // bytes; Index = -65 encodes as 129, so 1 + 2 = 3.
            if (Index != 0) size += 1 + CodedOutputStream.ComputeSInt32Size(Index);
            if (Offset != 0) size += 1 + CodedOutputStream.ComputeSInt32Size(Offset);
            if (BehaviorVariationId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(BehaviorVariationId);
            if (SortId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(SortId);
            if (WanderingEquipId != 0) size += 1 + CodedOutputStream.ComputeSInt32Size(WanderingEquipId);
            // Fixed32 float: 1 tag byte plus 4 value bytes, whatever the value.
            if (Weight != 0F) size += 1 + 4;
            if (WeaponWeightRate != 0) size += 1 + CodedOutputStream.ComputeSInt32Size(WeaponWeightRate);
            if (FixPrice != 0) size += 1 + CodedOutputStream.ComputeSInt32Size(FixPrice);
            if (BasicPrice != 0) size += 1 + CodedOutputStream.ComputeSInt32Size(BasicPrice);
            if (SellValue != 0) size += 1 + CodedOutputStream.ComputeSInt32Size(SellValue);
            if (CorrectStrength != 0F) size += 1 + 4;
            if (CorrectAgility != 0F) size += 1 + 4;
            if (CorrectMagic != 0F) size += 1 + 4;
            // From field 16 on, tags take two bytes, hence 2 + 4 for each float.
            if (CorrectFaith != 0F) size += 2 + 4;
            if (PhysGuardCutRate != 0F) size += 2 + 4;
            if (MagGuardCutRate != 0F) size += 2 + 4;
            if (FireGuardCutRate != 0F) size += 2 + 4;
            if (ThunGuardCutRate != 0F) size += 2 + 4;
            // A two-byte tag plus a ZigZag varint; for example SpEffectBehaviorId1 = 100 encodes
            // as 200, which needs two bytes, for 4 in total.
            if (SpEffectBehaviorId1 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(SpEffectBehaviorId1);
            if (SpEffectBehaviorId2 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(SpEffectBehaviorId2);
            if (SpEffectBehaviorId3 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(SpEffectBehaviorId3);
            if (ResidentSpEffectId1 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(ResidentSpEffectId1);
            if (ResidentSpEffectId2 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(ResidentSpEffectId2);
            if (ResidentSpEffectId3 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(ResidentSpEffectId3);
            if (MaterialSetId != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(MaterialSetId);
            if (OriginEquipWep != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(OriginEquipWep);
            if (OriginEquipWep1 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(OriginEquipWep1);
            if (OriginEquipWep2 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(OriginEquipWep2);
            if (OriginEquipWep3 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(OriginEquipWep3);
            if (OriginEquipWep4 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(OriginEquipWep4);
            if (OriginEquipWep5 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(OriginEquipWep5);
            if (OriginEquipWep6 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(OriginEquipWep6);
            if (OriginEquipWep7 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(OriginEquipWep7);
            if (OriginEquipWep8 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(OriginEquipWep8);
            if (OriginEquipWep9 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(OriginEquipWep9);
            if (OriginEquipWep10 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(OriginEquipWep10);
            if (OriginEquipWep11 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(OriginEquipWep11);
            if (OriginEquipWep12 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(OriginEquipWep12);
            if (OriginEquipWep13 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(OriginEquipWep13);
            if (OriginEquipWep14 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(OriginEquipWep14);
            if (OriginEquipWep15 != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(OriginEquipWep15);
            if (AntiDemonDamageRate != 0F) size += 2 + 4;
            if (AntSaintDamageRate != 0F) size += 2 + 4;
            if (AntWeakADamageRate != 0F) size += 2 + 4;
            if (AntWeakBDamageRate != 0F) size += 2 + 4;
            if (VagrantItemLotId != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(VagrantItemLotId);
            if (VagrantBonusEneDropItemLotId != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(VagrantBonusEneDropItemLotId);
            if (VagrantItemEneDropItemLotId != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(VagrantItemEneDropItemLotId);
            // An unsigned value sized without ZigZag: EquipModelId = 100 fits in one byte, so 2 +
            // 1 = 3.
            if (EquipModelId != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(EquipModelId);
            if (IconId != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(IconId);
            if (Durability != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(Durability);
            if (MaxDurability != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(MaxDurability);
            if (ParryDamageLife != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(ParryDamageLife);
            if (AttackThrowEscape != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(AttackThrowEscape);
            if (AttackBasePhysics != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(AttackBasePhysics);
            if (AttackBaseMagic != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(AttackBaseMagic);
            if (AttackBaseFire != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(AttackBaseFire);
            if (AttackBaseThunder != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(AttackBaseThunder);
            if (AttackBaseStamina != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(AttackBaseStamina);
            if (AttackBasePoise != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(AttackBasePoise);
            if (SaDurability != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(SaDurability);
            if (GuardAngle != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(GuardAngle);
            if (Stability != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(Stability);
            if (ReinforceTypeId != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(ReinforceTypeId);
            if (TrophySGradeId != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(TrophySGradeId);
            if (ThrophySeqId != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(ThrophySeqId);
            if (ThrowAtkRate != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(ThrowAtkRate);
            if (BowDistRate != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(BowDistRate);
            if (EquipModelCategory != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(EquipModelCategory);
            if (EquipModelGender != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(EquipModelGender);
            if (WeaponCategory != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(WeaponCategory);
            if (MotionCategory != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(MotionCategory);
            if (GuardMotionCategory != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(GuardMotionCategory);
            if (AtkMaterial != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(AtkMaterial);
            if (DefMaterial != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(DefMaterial);
            if (DefSfxMaterial != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(DefSfxMaterial);
            if (PhysicsStatFunc != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(PhysicsStatFunc);
            if (SpAttribute != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(SpAttribute);
            if (SpAtkCategory != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(SpAtkCategory);
            if (WepMotionOneHandId != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(WepMotionOneHandId);
            if (WepMotionBothHandId != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(WepMotionBothHandId);
            if (ProperStrength != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(ProperStrength);
            if (ProperAgility != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(ProperAgility);
            if (ProperMagic != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(ProperMagic);
            if (ProperFaith != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(ProperFaith);
            if (OverStrength != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(OverStrength);
            if (AttackBaseParry != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(AttackBaseParry);
            if (DefenseBaseParry != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(DefenseBaseParry);
            if (GuardBaseRepel != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(GuardBaseRepel);
            if (AttackBaseRepel != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(AttackBaseRepel);
            if (GuardCutCancelRate != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(GuardCutCancelRate);
            if (GuardLevel != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(GuardLevel);
            if (SlashGuardCutRate != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(SlashGuardCutRate);
            if (BlowGuardCutRate != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(BlowGuardCutRate);
            if (ThrustGuardCutRate != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(ThrustGuardCutRate);
            if (PoisonGuardResist != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(PoisonGuardResist);
            if (DiseaseGuardResist != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(DiseaseGuardResist);
            if (BloodGuardResist != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(BloodGuardResist);
            if (CurseGuardResist != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(CurseGuardResist);
            if (IsDurabilityDivergence != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(IsDurabilityDivergence);
            // A bool costs 2 tag bytes plus 1 value byte and is counted only when true, to match
            // WriteTo.
            if (RightHandEquipable) size += 2 + 1;
            if (LeftHandEquipable) size += 2 + 1;
            if (Buffs != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(Buffs);
            if (MagicStatFunc != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(MagicStatFunc);
            if (FireStatFunc != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(FireStatFunc);
            if (ThunderStatFunc != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(ThunderStatFunc);
            if (AttackBaseDark != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(AttackBaseDark);
            if (DarkStatFunc != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(DarkStatFunc);
            if (PoisonStatFunc != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(PoisonStatFunc);
            if (BleedStatFunc != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(BleedStatFunc);
            if (ProperLuck != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(ProperLuck);
            if (WeaponArt != 0) size += 2 + CodedOutputStream.ComputeUInt32Size(WeaponArt);
            // CorrectLuck, field 115, pays the two-byte tag: 2 + 4 = 6 bytes.
            if (CorrectLuck != 0F) size += 2 + 4;
            if (WeaponClass != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(WeaponClass);
            if (AecpId != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(AecpId);
            // With every field set to its largest encoding, fields 2 to 15 cost at most 6 bytes
            // each (84 in total) and fields 16 to 117 at most 7 each (714), so the size never goes
            // above 798 and cannot overflow int.
            return size;
        }

        /// <summary>
        /// Overlays other onto this instance: each non-default property of other replaces the local
        /// value, and every other property keeps what it had. Because zero and false are skipped,
        /// merging can set a field but never clear it: merging a message with Durability = 0 into
        /// one with Durability = 50 leaves 50. Passing this instance as the argument just writes
        /// each field back to itself.
        /// </summary>
        public void MergeFrom(EquipParamWeapon other)
        {
            // Null is ignored instead of throwing, so callers can merge an optional source without
            // checking it first.
            if (other == null) return;
            if (other.Id != 0) Id = other.Id;
            if (other.Index != 0) Index = other.Index;
            if (other.Offset != 0) Offset = other.Offset;
            if (other.BehaviorVariationId != 0) BehaviorVariationId = other.BehaviorVariationId;
            if (other.SortId != 0) SortId = other.SortId;
            if (other.WanderingEquipId != 0) WanderingEquipId = other.WanderingEquipId;
            // The float check uses != 0F, so a source Weight of -0.0f counts as unset and does not
            // overwrite the local value.
            if (other.Weight != 0F) Weight = other.Weight;
            if (other.WeaponWeightRate != 0) WeaponWeightRate = other.WeaponWeightRate;
            if (other.FixPrice != 0) FixPrice = other.FixPrice;
            if (other.BasicPrice != 0) BasicPrice = other.BasicPrice;
            if (other.SellValue != 0) SellValue = other.SellValue;
            if (other.CorrectStrength != 0F) CorrectStrength = other.CorrectStrength;
            if (other.CorrectAgility != 0F) CorrectAgility = other.CorrectAgility;
            if (other.CorrectMagic != 0F) CorrectMagic = other.CorrectMagic;
            if (other.CorrectFaith != 0F) CorrectFaith = other.CorrectFaith;
            if (other.PhysGuardCutRate != 0F) PhysGuardCutRate = other.PhysGuardCutRate;
            if (other.MagGuardCutRate != 0F) MagGuardCutRate = other.MagGuardCutRate;
            if (other.FireGuardCutRate != 0F) FireGuardCutRate = other.FireGuardCutRate;
            if (other.ThunGuardCutRate != 0F) ThunGuardCutRate = other.ThunGuardCutRate;
            if (other.SpEffectBehaviorId1 != 0) SpEffectBehaviorId1 = other.SpEffectBehaviorId1;
            if (other.SpEffectBehaviorId2 != 0) SpEffectBehaviorId2 = other.SpEffectBehaviorId2;
            if (other.SpEffectBehaviorId3 != 0) SpEffectBehaviorId3 = other.SpEffectBehaviorId3;
            if (other.ResidentSpEffectId1 != 0) ResidentSpEffectId1 = other.ResidentSpEffectId1;
            if (other.ResidentSpEffectId2 != 0) ResidentSpEffectId2 = other.ResidentSpEffectId2;
            if (other.ResidentSpEffectId3 != 0) ResidentSpEffectId3 = other.ResidentSpEffectId3;
            if (other.MaterialSetId != 0) MaterialSetId = other.MaterialSetId;
            if (other.OriginEquipWep != 0) OriginEquipWep = other.OriginEquipWep;
            if (other.OriginEquipWep1 != 0) OriginEquipWep1 = other.OriginEquipWep1;
            if (other.OriginEquipWep2 != 0) OriginEquipWep2 = other.OriginEquipWep2;
            if (other.OriginEquipWep3 != 0) OriginEquipWep3 = other.OriginEquipWep3;
            if (other.OriginEquipWep4 != 0) OriginEquipWep4 = other.OriginEquipWep4;
            if (other.OriginEquipWep5 != 0) OriginEquipWep5 = other.OriginEquipWep5;
            if (other.OriginEquipWep6 != 0) OriginEquipWep6 = other.OriginEquipWep6;
            if (other.OriginEquipWep7 != 0) OriginEquipWep7 = other.OriginEquipWep7;
            if (other.OriginEquipWep8 != 0) OriginEquipWep8 = other.OriginEquipWep8;
            if (other.OriginEquipWep9 != 0) OriginEquipWep9 = other.OriginEquipWep9;
            if (other.OriginEquipWep10 != 0) OriginEquipWep10 = other.OriginEquipWep10;
            if (other.OriginEquipWep11 != 0) OriginEquipWep11 = other.OriginEquipWep11;
            if (other.OriginEquipWep12 != 0) OriginEquipWep12 = other.OriginEquipWep12;
            if (other.OriginEquipWep13 != 0) OriginEquipWep13 = other.OriginEquipWep13;
            if (other.OriginEquipWep14 != 0) OriginEquipWep14 = other.OriginEquipWep14;
            if (other.OriginEquipWep15 != 0) OriginEquipWep15 = other.OriginEquipWep15;
            if (other.AntiDemonDamageRate != 0F) AntiDemonDamageRate = other.AntiDemonDamageRate;
            if (other.AntSaintDamageRate != 0F) AntSaintDamageRate = other.AntSaintDamageRate;
            if (other.AntWeakADamageRate != 0F) AntWeakADamageRate = other.AntWeakADamageRate;
            if (other.AntWeakBDamageRate != 0F) AntWeakBDamageRate = other.AntWeakBDamageRate;
            if (other.VagrantItemLotId != 0) VagrantItemLotId = other.VagrantItemLotId;
            if (other.VagrantBonusEneDropItemLotId != 0) VagrantBonusEneDropItemLotId = other.VagrantBonusEneDropItemLotId;
            if (other.VagrantItemEneDropItemLotId != 0) VagrantItemEneDropItemLotId = other.VagrantItemEneDropItemLotId;
            if (other.EquipModelId != 0) EquipModelId = other.EquipModelId;
            if (other.IconId != 0) IconId = other.IconId;
            if (other.Durability != 0) Durability = other.Durability;
            if (other.MaxDurability != 0) MaxDurability = other.MaxDurability;
            if (other.ParryDamageLife != 0) ParryDamageLife = other.ParryDamageLife;
            if (other.AttackThrowEscape != 0) AttackThrowEscape = other.AttackThrowEscape;
            if (other.AttackBasePhysics != 0) AttackBasePhysics = other.AttackBasePhysics;
            if (other.AttackBaseMagic != 0) AttackBaseMagic = other.AttackBaseMagic;
            if (other.AttackBaseFire != 0) AttackBaseFire = other.AttackBaseFire;
            if (other.AttackBaseThunder != 0) AttackBaseThunder = other.AttackBaseThunder;
            if (other.AttackBaseStamina != 0) AttackBaseStamina = other.AttackBaseStamina;
            if (other.AttackBasePoise != 0) AttackBasePoise = other.AttackBasePoise;
            if (other.SaDurability != 0) SaDurability = other.SaDurability;
            if (other.GuardAngle != 0) GuardAngle = other.GuardAngle;
            if (other.Stability != 0) Stability = other.Stability;
            if (other.ReinforceTypeId != 0) ReinforceTypeId = other.ReinforceTypeId;
            if (other.TrophySGradeId != 0) TrophySGradeId = other.TrophySGradeId;
            if (other.ThrophySeqId != 0) ThrophySeqId = other.ThrophySeqId;
            if (other.ThrowAtkRate != 0) ThrowAtkRate = other.ThrowAtkRate;
            if (other.BowDistRate != 0) BowDistRate = other.BowDistRate;
            if (other.EquipModelCategory != 0) EquipModelCategory = other.EquipModelCategory;
            if (other.EquipModelGender != 0) EquipModelGender = other.EquipModelGender;
            if (other.WeaponCategory != 0) WeaponCategory = other.WeaponCategory;
            if (other.MotionCategory != 0) MotionCategory = other.MotionCategory;
            if (other.GuardMotionCategory != 0) GuardMotionCategory = other.GuardMotionCategory;
            if (other.AtkMaterial != 0) AtkMaterial = other.AtkMaterial;
            if (other.DefMaterial != 0) DefMaterial = other.DefMaterial;
            if (other.DefSfxMaterial != 0) DefSfxMaterial = other.DefSfxMaterial;
            if (other.PhysicsStatFunc != 0) PhysicsStatFunc = other.PhysicsStatFunc;
            if (other.SpAttribute != 0) SpAttribute = other.SpAttribute;
            if (other.SpAtkCategory != 0) SpAtkCategory = other.SpAtkCategory;
            if (other.WepMotionOneHandId != 0) WepMotionOneHandId = other.WepMotionOneHandId;
            if (other.WepMotionBothHandId != 0) WepMotionBothHandId = other.WepMotionBothHandId;
            if (other.ProperStrength != 0) ProperStrength = other.ProperStrength;
            if (other.ProperAgility != 0) ProperAgility = other.ProperAgility;
            if (other.ProperMagic != 0) ProperMagic = other.ProperMagic;
            if (other.ProperFaith != 0) ProperFaith = other.ProperFaith;
            if (other.OverStrength != 0) OverStrength = other.OverStrength;
            if (other.AttackBaseParry != 0) AttackBaseParry = other.AttackBaseParry;
            if (other.DefenseBaseParry != 0) DefenseBaseParry = other.DefenseBaseParry;
            if (other.GuardBaseRepel != 0) GuardBaseRepel = other.GuardBaseRepel;
            if (other.AttackBaseRepel != 0) AttackBaseRepel = other.AttackBaseRepel;
            if (other.GuardCutCancelRate != 0) GuardCutCancelRate = other.GuardCutCancelRate;
            if (other.GuardLevel != 0) GuardLevel = other.GuardLevel;
            if (other.SlashGuardCutRate != 0) SlashGuardCutRate = other.SlashGuardCutRate;
            if (other.BlowGuardCutRate != 0) BlowGuardCutRate = other.BlowGuardCutRate;
            if (other.ThrustGuardCutRate != 0) ThrustGuardCutRate = other.ThrustGuardCutRate;
            if (other.PoisonGuardResist != 0) PoisonGuardResist = other.PoisonGuardResist;
            if (other.DiseaseGuardResist != 0) DiseaseGuardResist = other.DiseaseGuardResist;
            if (other.BloodGuardResist != 0) BloodGuardResist = other.BloodGuardResist;
            if (other.CurseGuardResist != 0) CurseGuardResist = other.CurseGuardResist;
            if (other.IsDurabilityDivergence != 0) IsDurabilityDivergence = other.IsDurabilityDivergence;
            // A bool is merged only when true; a source with RightHandEquipable = false cannot
            // turn a local true off.
            if (other.RightHandEquipable) RightHandEquipable = other.RightHandEquipable;
            if (other.LeftHandEquipable) LeftHandEquipable = other.LeftHandEquipable;
            if (other.Buffs != 0) Buffs = other.Buffs;
            if (other.MagicStatFunc != 0) MagicStatFunc = other.MagicStatFunc;
            if (other.FireStatFunc != 0) FireStatFunc = other.FireStatFunc;
            if (other.ThunderStatFunc != 0) ThunderStatFunc = other.ThunderStatFunc;
            if (other.AttackBaseDark != 0) AttackBaseDark = other.AttackBaseDark;
            if (other.DarkStatFunc != 0) DarkStatFunc = other.DarkStatFunc;
            if (other.PoisonStatFunc != 0) PoisonStatFunc = other.PoisonStatFunc;
            if (other.BleedStatFunc != 0) BleedStatFunc = other.BleedStatFunc;
            if (other.ProperLuck != 0) ProperLuck = other.ProperLuck;
            if (other.WeaponArt != 0) WeaponArt = other.WeaponArt;
            if (other.CorrectLuck != 0F) CorrectLuck = other.CorrectLuck;
            if (other.WeaponClass != 0) WeaponClass = other.WeaponClass;
            // The order of assignments does not matter, since each property is copied without
            // reference to any other.
            if (other.AecpId != 0) AecpId = other.AecpId;
        }

        /// <summary>
        /// Reads tag and value pairs until ReadTag returns 0, which happens at the end of the
        /// available input, so an empty stream leaves the message unchanged. Each known tag assigns
        /// its property directly: a field that appears twice keeps the last value, and fields
        /// absent from the input keep whatever this instance already held, so parsing into an
        /// existing message merges rather than replaces. Unlike MergeFrom(EquipParamWeapon), an
        /// explicit zero on the wire does overwrite the local value.
        /// </summary>
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Unknown tags are read past and dropped by SkipLastField, so data for fields
                    // this class does not have is gone if the message is written again. A known
                    // field that arrives with another wire type also lands here: Id sent as
                    // fixed32 would carry tag (2 << 3) | 5 = 21 instead of 16 and is skipped.
                    default: input.SkipLastField(); break;
                    // Tag 16 is field 2 as a varint; ReadUInt32 reads up to five bytes.
                    case 16: Id = input.ReadUInt32(); break;
                    // ReadSInt32 undoes ZigZag: a raw 3 becomes -2 and a raw 4 becomes 2.
                    case 24: Index = input.ReadSInt32(); break;
                    case 32: Offset = input.ReadSInt32(); break;
                    case 40: BehaviorVariationId = input.ReadUInt32(); break;
                    case 48: SortId = input.ReadUInt32(); break;
                    case 56: WanderingEquipId = input.ReadSInt32(); break;
                    // Tag 69 is field 8 with wire type 5; ReadFloat consumes exactly four bytes.
                    case 69: Weight = input.ReadFloat(); break;
                    case 72: WeaponWeightRate = input.ReadSInt32(); break;
                    case 80: FixPrice = input.ReadSInt32(); break;
                    case 88: BasicPrice = input.ReadSInt32(); break;
                    case 96: SellValue = input.ReadSInt32(); break;
                    case 109: CorrectStrength = input.ReadFloat(); break;
                    case 117: CorrectAgility = input.ReadFloat(); break;
                    case 125: CorrectMagic = input.ReadFloat(); break;
                    // Each case value is the whole tag as one number: the bytes (133, 1) written
                    // by WriteTo decode to 5 + 1 × 128 = 133.
                    case 133: CorrectFaith = input.ReadFloat(); break;
                    case 141: PhysGuardCutRate = input.ReadFloat(); break;
                    case 149: MagGuardCutRate = input.ReadFloat(); break;
                    case 157: FireGuardCutRate = input.ReadFloat(); break;
                    case 165: ThunGuardCutRate = input.ReadFloat(); break;
                    case 168: SpEffectBehaviorId1 = input.ReadSInt32(); break;
                    case 176: SpEffectBehaviorId2 = input.ReadSInt32(); break;
                    case 184: SpEffectBehaviorId3 = input.ReadSInt32(); break;
                    case 192: ResidentSpEffectId1 = input.ReadSInt32(); break;
                    case 200: ResidentSpEffectId2 = input.ReadSInt32(); break;
                    case 208: ResidentSpEffectId3 = input.ReadSInt32(); break;
                    case 216: MaterialSetId = input.ReadSInt32(); break;
                    case 224: OriginEquipWep = input.ReadSInt32(); break;
                    case 232: OriginEquipWep1 = input.ReadSInt32(); break;
                    case 240: OriginEquipWep2 = input.ReadSInt32(); break;
                    case 248: OriginEquipWep3 = input.ReadSInt32(); break;
                    // Tag 256 arrives as the bytes (128, 2), that is 0 + 2 × 128.
                    case 256: OriginEquipWep4 = input.ReadSInt32(); break;
                    case 264: OriginEquipWep5 = input.ReadSInt32(); break;
                    case 272: OriginEquipWep6 = input.ReadSInt32(); break;
                    case 280: OriginEquipWep7 = input.ReadSInt32(); break;
                    case 288: OriginEquipWep8 = input.ReadSInt32(); break;
                    case 296: OriginEquipWep9 = input.ReadSInt32(); break;
                    case 304: OriginEquipWep10 = input.ReadSInt32(); break;
                    case 312: OriginEquipWep11 = input.ReadSInt32(); break;
                    case 320: OriginEquipWep12 = input.ReadSInt32(); break;
                    case 328: OriginEquipWep13 = input.ReadSInt32(); break;
                    case 336: OriginEquipWep14 = input.ReadSInt32(); break;
                    case 344: OriginEquipWep15 = input.ReadSInt32(); break;
                    // Float field 44: the bytes (229, 2) decode to 101 + 2 × 128 = 357, whose wire
                    // type is 357 & 7 = 5.
                    case 357: AntiDemonDamageRate = input.ReadFloat(); break;
                    case 365: AntSaintDamageRate = input.ReadFloat(); break;
                    case 373: AntWeakADamageRate = input.ReadFloat(); break;
                    case 381: AntWeakBDamageRate = input.ReadFloat(); break;
                    // Tag 384 is field 48 with wire type 0, sent as (128, 3).
                    case 384: VagrantItemLotId = input.ReadSInt32(); break;
                    case 392: VagrantBonusEneDropItemLotId = input.ReadSInt32(); break;
                    case 400: VagrantItemEneDropItemLotId = input.ReadSInt32(); break;
                    // Unsigned properties are read back without ZigZag, so values written by
                    // WriteUInt32 come back unchanged.
                    case 408: EquipModelId = input.ReadUInt32(); break;
                    case 416: IconId = input.ReadUInt32(); break;
                    case 424: Durability = input.ReadSInt32(); break;
                    case 432: MaxDurability = input.ReadSInt32(); break;
                    case 440: ParryDamageLife = input.ReadSInt32(); break;
                    case 448: AttackThrowEscape = input.ReadUInt32(); break;
                    case 456: AttackBasePhysics = input.ReadSInt32(); break;
                    case 464: AttackBaseMagic = input.ReadSInt32(); break;
                    case 472: AttackBaseFire = input.ReadSInt32(); break;
                    case 480: AttackBaseThunder = input.ReadSInt32(); break;
                    case 488: AttackBaseStamina = input.ReadSInt32(); break;
                    case 496: AttackBasePoise = input.ReadSInt32(); break;
                    case 504: SaDurability = input.ReadSInt32(); break;
                    case 512: GuardAngle = input.ReadSInt32(); break;
                    case 520: Stability = input.ReadSInt32(); break;
                    case 528: ReinforceTypeId = input.ReadSInt32(); break;
                    case 536: TrophySGradeId = input.ReadSInt32(); break;
                    case 544: ThrophySeqId = input.ReadSInt32(); break;
                    case 552: ThrowAtkRate = input.ReadSInt32(); break;
                    case 560: BowDistRate = input.ReadSInt32(); break;
                    case 568: EquipModelCategory = input.ReadUInt32(); break;
                    case 576: EquipModelGender = input.ReadUInt32(); break;
                    case 584: WeaponCategory = input.ReadUInt32(); break;
                    case 592: MotionCategory = input.ReadUInt32(); break;
                    case 600: GuardMotionCategory = input.ReadUInt32(); break;
                    case 608: AtkMaterial = input.ReadUInt32(); break;
                    case 616: DefMaterial = input.ReadUInt32(); break;
                    case 624: DefSfxMaterial = input.ReadUInt32(); break;
                    case 632: PhysicsStatFunc = input.ReadUInt32(); break;
                    case 640: SpAttribute = input.ReadUInt32(); break;
                    case 648: SpAtkCategory = input.ReadUInt32(); break;
                    case 656: WepMotionOneHandId = input.ReadUInt32(); break;
                    case 664: WepMotionBothHandId = input.ReadUInt32(); break;
                    case 672: ProperStrength = input.ReadUInt32(); break;
                    case 680: ProperAgility = input.ReadUInt32(); break;
                    case 688: ProperMagic = input.ReadUInt32(); break;
                    case 696: ProperFaith = input.ReadUInt32(); break;
                    case 704: OverStrength = input.ReadUInt32(); break;
                    case 712: AttackBaseParry = input.ReadUInt32(); break;
                    case 720: DefenseBaseParry = input.ReadUInt32(); break;
                    case 728: GuardBaseRepel = input.ReadUInt32(); break;
                    case 736: AttackBaseRepel = input.ReadUInt32(); break;
                    case 744: GuardCutCancelRate = input.ReadUInt32(); break;
                    case 752: GuardLevel = input.ReadUInt32(); break;
                    case 760: SlashGuardCutRate = input.ReadUInt32(); break;
                    case 768: BlowGuardCutRate = input.ReadUInt32(); break;
                    case 776: ThrustGuardCutRate = input.ReadUInt32(); break;
                    case 784: PoisonGuardResist = input.ReadUInt32(); break;
                    case 792: DiseaseGuardResist = input.ReadUInt32(); break;
                    case 800: BloodGuardResist = input.ReadUInt32(); break;
                    case 808: CurseGuardResist = input.ReadUInt32(); break;
                    case 816: IsDurabilityDivergence = input.ReadUInt32(); break;
                    // ReadBool treats any non-zero varint as true, so a value byte of 2 from
                    // another writer still sets RightHandEquipable.
                    case 824: RightHandEquipable = input.ReadBool(); break;
                    case 832: LeftHandEquipable = input.ReadBool(); break;
                    case 840: Buffs = input.ReadUInt32(); break;
                    case 848: MagicStatFunc = input.ReadUInt32(); break;
                    case 856: FireStatFunc = input.ReadUInt32(); break;
                    case 864: ThunderStatFunc = input.ReadUInt32(); break;
                    case 872: AttackBaseDark = input.ReadSInt32(); break;
                    case 880: DarkStatFunc = input.ReadUInt32(); break;
                    case 888: PoisonStatFunc = input.ReadUInt32(); break;
                    case 896: BleedStatFunc = input.ReadUInt32(); break;
                    case 904: ProperLuck = input.ReadUInt32(); break;
                    case 912: WeaponArt = input.ReadUInt32(); break;
                    // Float field 115: tag 925 comes from the bytes (157, 7) as 29 + 7 × 128.
                    case 925: CorrectLuck = input.ReadFloat(); break;
                    case 928: WeaponClass = input.ReadSInt32(); break;
                    // Last known tag; any tag not listed in this switch, whether above 936 or
                    // between these values, goes to the default branch and is skipped.
                    case 936: AecpId = input.ReadSInt32(); break;
                }
            }
        }
    }
}
