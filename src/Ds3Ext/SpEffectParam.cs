/*
 * Holds one record of signed, unsigned, float and flag settings as a Protocol Buffers message, and
 * turns it into and out of the protobuf binary wire format through the Google.Protobuf runtime.
 * Each setting sits in a private field behind a plain get/set property. The copy constructor,
 * Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads each list the settings
 * by hand, in ascending field-number order from 2 to 125. Writing takes two steps: the runtime
 * first sizes a buffer with CalculateSize and then fills it with WriteTo, so the two must agree
 * byte for byte. Reading goes through Parser, which builds an empty instance and fills it with
 * MergeFrom(CodedInputStream), so a setting absent from the input keeps its zero or false default.
 * Warning 1591, about public members without XML documentation, stays off from here until the
 * matching restore at the end.
 */
#pragma warning disable 1591

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Ds3Ext {

  /// <summary>
  /// SpEffectParam
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class SpEffectParam : pb::IMessage<SpEffectParam> {
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 2;
    /// <summary>
    /// Field 2 is the only unsigned setting among the early fields. WriteTo sends it as a plain
    /// varint under tag 16, which is 2 shifted left three bits with wire type 0. Values 0 to 127
    /// take one byte and 300 takes two. Because zero is the default it is never written, so an Id
    /// of 0 and an absent Id read back exactly the same.
    /// </summary>
    private uint id_;

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 3;
    /// <summary>
    /// Signed ints such as this one go out as sint32, which zigzag-maps the value before the varint
    /// step: 0→0, -1→1, 1→2 and -64→127 each fit one byte, while 64 maps to 128 and needs two. This
    /// keeps small negative numbers short; the plain int32 varint form spends ten bytes on any
    /// negative value. The tag is 24, which is field 3 with wire type 0.
    /// </summary>
    private int index_;

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 4;
    /// <summary>
    /// Offset and IconId, fields 4 and 5, follow the same zigzag sint32 scheme as index_ under
    /// one-byte tags 32 and 40. This means the same value always costs the same number of bytes
    /// whichever of these three fields holds it.
    /// </summary>
    private int offset_;

    /// <summary>Field number for the "icon_id" field.</summary>
    public const int IconIdFieldNumber = 5;
    private int iconId_;

    /// <summary>Field number for the "condition_hp" field.</summary>
    public const int ConditionHpFieldNumber = 6;
    /// <summary>
    /// The first float setting. Floats travel as wire type 5, a fixed 32-bit little-endian value,
    /// so the tag is 6×8+5 = 53 and the payload is always four bytes, whatever the value. A value
    /// equal to 0F, negative zero included, counts as unset and is skipped on write. It therefore
    /// reads back as positive zero.
    /// </summary>
    private float conditionHp_;

    /// <summary>Field number for the "effect_endurance" field.</summary>
    public const int EffectEnduranceFieldNumber = 7;
    private float effectEndurance_;

    /// <summary>Field number for the "motion_interval" field.</summary>
    public const int MotionIntervalFieldNumber = 8;
    /// <summary>
    /// Field 8 gives tag 8×8 = 64, still a single byte because it stays below 128. The value itself
    /// is zigzag sint32 like the other signed ints, so a MotionInterval of 30 is sent as 60 and
    /// costs one byte.
    /// </summary>
    private int motionInterval_;

    /// <summary>Field number for the "max_hp_rate" field.</summary>
    public const int MaxHpRateFieldNumber = 9;
    /// <summary>
    /// Field 9 float, tag 9×8+5 = 77. The float settings from here through field 15 all fit their
    /// tag in one byte, so each one written costs exactly 1 + 4 = 5 bytes.
    /// </summary>
    private float maxHpRate_;

    /// <summary>Field number for the "max_mp_rate" field.</summary>
    public const int MaxMpRateFieldNumber = 10;
    private float maxMpRate_;

    /// <summary>Field number for the "max_stamina_rate" field.</summary>
    public const int MaxStaminaRateFieldNumber = 11;
    private float maxStaminaRate_;

    /// <summary>Field number for the "slash_damage_cut_rate" field.</summary>
    public const int SlashDamageCutRateFieldNumber = 12;
    /// <summary>
    /// Field 12 float, tag 101. The four damage-cut rates that follow (fields 13 to 15 and on to
    /// 18) are laid out exactly alike, and each differs only by its field number in the tag.
    /// </summary>
    private float slashDamageCutRate_;

    /// <summary>Field number for the "blow_damage_cut_rate" field.</summary>
    public const int BlowDamageCutRateFieldNumber = 13;
    private float blowDamageCutRate_;

    /// <summary>Field number for the "thrust_damage_cut_rate" field.</summary>
    public const int ThrustDamageCutRateFieldNumber = 14;
    private float thrustDamageCutRate_;

    /// <summary>Field number for the "neutral_damage_cut_rate" field.</summary>
    public const int NeutralDamageCutRateFieldNumber = 15;
    /// <summary>
    /// Field 15 is the last field whose tag fits in one byte: 15×8+5 = 125, which is below 128.
    /// Every field from 16 up needs a two-byte tag. This is why CalculateSize changes from adding 1
    /// to adding 2 for the tag starting at the next field.
    /// </summary>
    private float neutralDamageCutRate_;

    /// <summary>Field number for the "magic_damage_cut_rate" field.</summary>
    public const int MagicDamageCutRateFieldNumber = 16;
    /// <summary>
    /// Field 16 gives tag 16×8+5 = 133. In varint form that is the low seven bits, 5, with the
    /// continuation bit set (133), followed by 1. These are the two bytes WriteTo passes to
    /// WriteRawTag for this setting.
    /// </summary>
    private float magicDamageCutRate_;

    /// <summary>Field number for the "fire_damage_cut_rate" field.</summary>
    public const int FireDamageCutRateFieldNumber = 17;
    private float fireDamageCutRate_;

    /// <summary>Field number for the "thunder_damage_cut_rate" field.</summary>
    public const int ThunderDamageCutRateFieldNumber = 18;
    private float thunderDamageCutRate_;

    /// <summary>Field number for the "physics_attack_rate" field.</summary>
    public const int PhysicsAttackRateFieldNumber = 19;
    /// <summary>
    /// Field 19 float: 19×8+5 = 157 = 29 + 1×128, so the tag bytes are 157 and 1. The attack-rate
    /// and attack-power-rate floats up to field 26 all keep 1 as their second tag byte.
    /// </summary>
    private float physicsAttackRate_;

    /// <summary>Field number for the "magic_attack_rate" field.</summary>
    public const int MagicAttackRateFieldNumber = 20;
    private float magicAttackRate_;

    /// <summary>Field number for the "fire_attack_rate" field.</summary>
    public const int FireAttackRateFieldNumber = 21;
    private float fireAttackRate_;

    /// <summary>Field number for the "thunder_attack_rate" field.</summary>
    public const int ThunderAttackRateFieldNumber = 22;
    private float thunderAttackRate_;

    /// <summary>Field number for the "physics_attack_power_rate" field.</summary>
    public const int PhysicsAttackPowerRateFieldNumber = 23;
    /// <summary>
    /// Field 23: 189 = 61 + 128, so the tag bytes are 189 and 1. Field 39 further down produces the
    /// same first byte, 189, with a second byte of 2. The first byte alone therefore does not
    /// identify a field.
    /// </summary>
    private float physicsAttackPowerRate_;

    /// <summary>Field number for the "magic_attack_power_rate" field.</summary>
    public const int MagicAttackPowerRateFieldNumber = 24;
    private float magicAttackPowerRate_;

    /// <summary>Field number for the "fire_attack_power_rate" field.</summary>
    public const int FireAttackPowerRateFieldNumber = 25;
    private float fireAttackPowerRate_;

    /// <summary>Field number for the "thunder_attack_power_rate" field.</summary>
    public const int ThunderAttackPowerRateFieldNumber = 26;
    private float thunderAttackPowerRate_;

    /// <summary>Field number for the "physics_attack_power" field.</summary>
    public const int PhysicsAttackPowerFieldNumber = 27;
    /// <summary>
    /// The first signed-int field with a two-byte tag: 27×8+0 = 216, written as the bytes 216 and
    /// 1. Its payload is zigzag sint32 like the earlier ints, so the whole entry takes 2 tag bytes
    /// plus 1 to 5 value bytes.
    /// </summary>
    private int physicsAttackPower_;

    /// <summary>Field number for the "magic_attack_power" field.</summary>
    public const int MagicAttackPowerFieldNumber = 28;
    private int magicAttackPower_;

    /// <summary>Field number for the "fire_attack_power" field.</summary>
    public const int FireAttackPowerFieldNumber = 29;
    private int fireAttackPower_;

    /// <summary>Field number for the "thunder_attack_power" field.</summary>
    public const int ThunderAttackPowerFieldNumber = 30;
    private int thunderAttackPower_;

    /// <summary>Field number for the "physics_difference_rate" field.</summary>
    public const int PhysicsDifferenceRateFieldNumber = 31;
    /// <summary>
    /// Field 31 is the last number whose tag's second byte is 1: 31×8+5 = 253, written as 253, 1.
    /// The next field, 32, gives 261, whose bytes are 133 and 2, since 261 = 5 + 2×128.
    /// </summary>
    private float physicsDifferenceRate_;

    /// <summary>Field number for the "magic_difference_rate" field.</summary>
    public const int MagicDifferenceRateFieldNumber = 32;
    private float magicDifferenceRate_;

    /// <summary>Field number for the "fire_difference_rate" field.</summary>
    public const int FireDifferenceRateFieldNumber = 33;
    private float fireDifferenceRate_;

    /// <summary>Field number for the "thunder_difference_rate" field.</summary>
    public const int ThunderDifferenceRateFieldNumber = 34;
    private float thunderDifferenceRate_;

    /// <summary>Field number for the "physics_difference" field.</summary>
    public const int PhysicsDifferenceFieldNumber = 35;
    /// <summary>
    /// 35×8 = 280 = 24 + 2×128, so the tag bytes are 152 (24 with the continuation bit) and 2.
    /// MergeFrom receives the decoded value 280 as the tag.
    /// </summary>
    private int physicsDifference_;

    /// <summary>Field number for the "magic_difference" field.</summary>
    public const int MagicDifferenceFieldNumber = 36;
    private int magicDifference_;

    /// <summary>Field number for the "fire_difference" field.</summary>
    public const int FireDifferenceFieldNumber = 37;
    private int fireDifference_;

    /// <summary>Field number for the "thunder_difference" field.</summary>
    public const int ThunderDifferenceFieldNumber = 38;
    private int thunderDifference_;

    /// <summary>Field number for the "no_guard_damage_rate" field.</summary>
    public const int NoGuardDamageRateFieldNumber = 39;
    /// <summary>
    /// Field 39 float: 317 = 61 + 2×128 gives tag bytes 189 and 2. These share the first byte with
    /// field 23, and only the second byte tells the two apart once decoded.
    /// </summary>
    private float noGuardDamageRate_;

    /// <summary>Field number for the "vital_spot_change_rate" field.</summary>
    public const int VitalSpotChangeRateFieldNumber = 40;
    private float vitalSpotChangeRate_;

    /// <summary>Field number for the "normal_spot_change_rate" field.</summary>
    public const int NormalSpotChangeRateFieldNumber = 41;
    private float normalSpotChangeRate_;

    /// <summary>Field number for the "max_hp_change_rate" field.</summary>
    public const int MaxHpChangeRateFieldNumber = 42;
    private float maxHpChangeRate_;

    /// <summary>Field number for the "behaviorId" field.</summary>
    public const int BehaviorIdFieldNumber = 43;
    /// <summary>
    /// Field 43, signed: 344 = 88 + 2×128 gives bytes 216 and 2. The change-point and recover-speed
    /// ints that follow use zigzag too, so negative amounts cost no more than positive ones of the
    /// same size.
    /// </summary>
    private int behaviorId_;

    /// <summary>Field number for the "change_hp_rate" field.</summary>
    public const int ChangeHpRateFieldNumber = 44;
    private float changeHpRate_;

    /// <summary>Field number for the "change_hp_point" field.</summary>
    public const int ChangeHpPointFieldNumber = 45;
    private int changeHpPoint_;

    /// <summary>Field number for the "change_mp_rate" field.</summary>
    public const int ChangeMpRateFieldNumber = 46;
    private float changeMpRate_;

    /// <summary>Field number for the "change_mp_point" field.</summary>
    public const int ChangeMpPointFieldNumber = 47;
    private int changeMpPoint_;

    /// <summary>Field number for the "mp_recover_change_speed" field.</summary>
    public const int MpRecoverChangeSpeedFieldNumber = 48;
    /// <summary>
    /// Field 48 lands exactly on a multiple of 128: 48×8 = 384 = 0 + 3×128. Its tag bytes are
    /// therefore 128 and 3, and the first byte carries only the continuation bit.
    /// </summary>
    private int mpRecoverChangeSpeed_;

    /// <summary>Field number for the "change_stamina_rate" field.</summary>
    public const int ChangeStaminaRateFieldNumber = 49;
    private float changeStaminaRate_;

    /// <summary>Field number for the "change_stamina_point" field.</summary>
    public const int ChangeStaminaPointFieldNumber = 50;
    private int changeStaminaPoint_;

    /// <summary>Field number for the "stamina_recover_change_speed" field.</summary>
    public const int StaminaRecoverChangeSpeedFieldNumber = 51;
    private int staminaRecoverChangeSpeed_;

    /// <summary>Field number for the "magic_effect_time_change" field.</summary>
    public const int MagicEffectTimeChangeFieldNumber = 52;
    /// <summary>
    /// Field 52 float: 421 = 37 + 3×128 gives tag bytes 165 and 3. Like every float, it costs a
    /// fixed 2 + 4 = 6 bytes when nonzero.
    /// </summary>
    private float magicEffectTimeChange_;

    /// <summary>Field number for the "insideDurability" field.</summary>
    public const int InsideDurabilityFieldNumber = 53;
    private int insideDurability_;

    /// <summary>Field number for the "maxDurability" field.</summary>
    public const int MaxDurabilityFieldNumber = 54;
    private int maxDurability_;

    /// <summary>Field number for the "poison_attack_power" field.</summary>
    public const int PoisonAttackPowerFieldNumber = 55;
    private int poisonAttackPower_;

    /// <summary>Field number for the "regist_illness" field.</summary>
    public const int RegistIllnessFieldNumber = 56;
    private int registIllness_;

    /// <summary>Field number for the "blood_attack_power" field.</summary>
    public const int BloodAttackPowerFieldNumber = 57;
    private int bloodAttackPower_;

    /// <summary>Field number for the "regist_curse" field.</summary>
    public const int RegistCurseFieldNumber = 58;
    private int registCurse_;

    /// <summary>Field number for the "fall_damage_rate" field.</summary>
    public const int FallDamageRateFieldNumber = 59;
    private float fallDamageRate_;

    /// <summary>Field number for the "soul_rate" field.</summary>
    public const int SoulRateFieldNumber = 60;
    private float soulRate_;

    /// <summary>Field number for the "equip_weight_change_rate" field.</summary>
    public const int EquipWeightChangeRateFieldNumber = 61;
    private float equipWeightChangeRate_;

    /// <summary>Field number for the "all_item_weight_change_rate" field.</summary>
    public const int AllItemWeightChangeRateFieldNumber = 62;
    private float allItemWeightChangeRate_;

    /// <summary>Field number for the "soul" field.</summary>
    public const int SoulFieldNumber = 63;
    /// <summary>
    /// Field 63 gives 504 = 120 + 3×128, bytes 248 and 3. The next field, 64, starts a new second
    /// byte: 512 = 4×128, bytes 128 and 4.
    /// </summary>
    private int soul_;

    /// <summary>Field number for the "animid_offset" field.</summary>
    public const int AnimidOffsetFieldNumber = 64;
    private int animidOffset_;

    /// <summary>Field number for the "have_soul_rate" field.</summary>
    public const int HaveSoulRateFieldNumber = 65;
    private float haveSoulRate_;

    /// <summary>Field number for the "target_priority" field.</summary>
    public const int TargetPriorityFieldNumber = 66;
    private float targetPriority_;

    /// <summary>Field number for the "sight_search_enemy_cut" field.</summary>
    public const int SightSearchEnemyCutFieldNumber = 67;
    private int sightSearchEnemyCut_;

    /// <summary>Field number for the "hearing_search_enemy_cut" field.</summary>
    public const int HearingSearchEnemyCutFieldNumber = 68;
    private float hearingSearchEnemyCut_;

    /// <summary>Field number for the "grabity_rate" field.</summary>
    public const int GrabityRateFieldNumber = 69;
    private float grabityRate_;

    /// <summary>Field number for the "regist_poison_change_rate" field.</summary>
    public const int RegistPoisonChangeRateFieldNumber = 70;
    private float registPoisonChangeRate_;

    /// <summary>Field number for the "regist_toxic_change_rate" field.</summary>
    public const int RegistToxicChangeRateFieldNumber = 71;
    private float registToxicChangeRate_;

    /// <summary>Field number for the "regist_blood_change_rate" field.</summary>
    public const int RegistBloodChangeRateFieldNumber = 72;
    private float registBloodChangeRate_;

    /// <summary>Field number for the "regist_curse_change_rate" field.</summary>
    public const int RegistCurseChangeRateFieldNumber = 73;
    private float registCurseChangeRate_;

    /// <summary>Field number for the "soul_steal_rate" field.</summary>
    public const int SoulStealRateFieldNumber = 74;
    private float soulStealRate_;

    /// <summary>Field number for the "life_reduction_rate" field.</summary>
    public const int LifeReductionRateFieldNumber = 75;
    private float lifeReductionRate_;

    /// <summary>Field number for the "hp_recover_rate" field.</summary>
    public const int HpRecoverRateFieldNumber = 76;
    private float hpRecoverRate_;

    /// <summary>Field number for the "replace_sp_effect_id" field.</summary>
    public const int ReplaceSpEffectIdFieldNumber = 77;
    /// <summary>
    /// The three signed settings for fields 77 to 79 encode at 616, 624 and 632. All share second
    /// tag byte 4, with first bytes 232, 240 and 248. As sint32, a value such as -1 stored in any
    /// of them costs one value byte.
    /// </summary>
    private int replaceSpEffectId_;

    /// <summary>Field number for the "cycle_occurrence_sp_effect_id" field.</summary>
    public const int CycleOccurrenceSpEffectIdFieldNumber = 78;
    private int cycleOccurrenceSpEffectId_;

    /// <summary>Field number for the "atk_occurrence_sp_effect_id" field.</summary>
    public const int AtkOccurrenceSpEffectIdFieldNumber = 79;
    private int atkOccurrenceSpEffectId_;

    /// <summary>Field number for the "guard_def_flick_power_rate" field.</summary>
    public const int GuardDefFlickPowerRateFieldNumber = 80;
    /// <summary>
    /// Field 80 float: 645 = 5 + 5×128 gives bytes 133 and 5. These are the same first byte as
    /// fields 16 and 32, since all three field numbers are multiples of 16.
    /// </summary>
    private float guardDefFlickPowerRate_;

    /// <summary>Field number for the "guard_stamina_cut_rate" field.</summary>
    public const int GuardStaminaCutRateFieldNumber = 81;
    private float guardStaminaCutRate_;

    /// <summary>Field number for the "ray_cast_passed_time" field.</summary>
    public const int RayCastPassedTimeFieldNumber = 82;
    private int rayCastPassedTime_;

    /// <summary>Field number for the "change_super_armor_point" field.</summary>
    public const int ChangeSuperArmorPointFieldNumber = 83;
    private int changeSuperArmorPoint_;

    /// <summary>Field number for the "bow_dist_rate" field.</summary>
    public const int BowDistRateFieldNumber = 84;
    private int bowDistRate_;

    /// <summary>Field number for the "sp_category" field.</summary>
    public const int SpCategoryFieldNumber = 85;
    /// <summary>
    /// Unlike most integer settings, spCategory_ and the other uint fields use plain uint32
    /// varints, not zigzag. Field 85 gives tag 680, bytes 168 and 5. Changing such a field between
    /// uint and int alters the encoding in WriteTo, CalculateSize and MergeFrom together. Bytes
    /// written under one scheme then read as different numbers under the other: the payload byte 2
    /// means 2 as uint32 but 1 as sint32.
    /// </summary>
    private uint spCategory_;

    /// <summary>Field number for the "category_priority" field.</summary>
    public const int CategoryPriorityFieldNumber = 86;
    private uint categoryPriority_;

    /// <summary>Field number for the "save_category" field.</summary>
    public const int SaveCategoryFieldNumber = 87;
    private int saveCategory_;

    /// <summary>Field number for the "changeMAgicSlot" field.</summary>
    public const int ChangeMagicSlotFieldNumber = 88;
    /// <summary>
    /// Field 88, unsigned: 704 = 64 + 5×128 gives bytes 192 and 5. An unsigned value of 2^28 or
    /// more takes the varint maximum of five bytes.
    /// </summary>
    private uint changeMagicSlot_;

    /// <summary>Field number for the "changeMiracleSlot" field.</summary>
    public const int ChangeMiracleSlotFieldNumber = 89;
    private uint changeMiracleSlot_;

    /// <summary>Field number for the "heroPointDamage" field.</summary>
    public const int HeroPointDamageFieldNumber = 90;
    private int heroPointDamage_;

    /// <summary>Field number for the "defFlickPower" field.</summary>
    public const int DefFlickPowerFieldNumber = 91;
    /// <summary>
    /// The three uint settings for fields 91 to 93 all have second tag byte 5 and first bytes 216,
    /// 224 and 232, because their numbers times 8 fall between 640 and 767.
    /// </summary>
    private uint defFlickPower_;

    /// <summary>Field number for the "flickDamageCutRate" field.</summary>
    public const int FlickDamageCutRateFieldNumber = 92;
    private uint flickDamageCutRate_;

    /// <summary>Field number for the "bloodDamageRate" field.</summary>
    public const int BloodDamageRateFieldNumber = 93;
    private uint bloodDamageRate_;

    /// <summary>Field number for the "dmgLvNone" field.</summary>
    public const int DmgLvNoneFieldNumber = 94;
    /// <summary>
    /// Start of a run of twelve sint32 settings, fields 94 to 105. Field 94 gives 752 = 112 +
    /// 5×128, bytes 240 and 5. Field 96 then reaches 768 = 6×128, bytes 128 and 6.
    /// </summary>
    private int dmgLvNone_;

    /// <summary>Field number for the "dmgLv_s" field.</summary>
    public const int DmgLvSFieldNumber = 95;
    private int dmgLvS_;

    /// <summary>Field number for the "dmgLv_m" field.</summary>
    public const int DmgLvMFieldNumber = 96;
    private int dmgLvM_;

    /// <summary>Field number for the "dmgLv_l" field.</summary>
    public const int DmgLvLFieldNumber = 97;
    private int dmgLvL_;

    /// <summary>Field number for the "dmgLv_blowM" field.</summary>
    public const int DmgLvBlowMFieldNumber = 98;
    private int dmgLvBlowM_;

    /// <summary>Field number for the "dmgLv_push" field.</summary>
    public const int DmgLvPushFieldNumber = 99;
    private int dmgLvPush_;

    /// <summary>Field number for the "dmgLv_strike" field.</summary>
    public const int DmgLvStrikeFieldNumber = 100;
    private int dmgLvStrike_;

    /// <summary>Field number for the "dmgLv_blowS" field.</summary>
    public const int DmgLvBlowSFieldNumber = 101;
    private int dmgLvBlowS_;

    /// <summary>Field number for the "dmgLv_min" field.</summary>
    public const int DmgLvMinFieldNumber = 102;
    private int dmgLvMin_;

    /// <summary>Field number for the "dmgLv_uppercut" field.</summary>
    public const int DmgLvUppercutFieldNumber = 103;
    private int dmgLvUppercut_;

    /// <summary>Field number for the "dmgLv_blowLL" field.</summary>
    public const int DmgLvBlowLLFieldNumber = 104;
    private int dmgLvBlowLL_;

    /// <summary>Field number for the "dmgLv_breath" field.</summary>
    public const int DmgLvBreathFieldNumber = 105;
    private int dmgLvBreath_;

    /// <summary>Field number for the "atkAttribute" field.</summary>
    public const int AtkAttributeFieldNumber = 106;
    /// <summary>
    /// Fields 106 to 114 are all uint except addBehaviorJudgeIdCondition_, which is sint32. That
    /// one can carry a negative value cheaply, while its uint neighbours cannot hold negatives at
    /// all. Field 106 gives 848 = 80 + 6×128, bytes 208 and 6.
    /// </summary>
    private uint atkAttribute_;

    /// <summary>Field number for the "spAttribute" field.</summary>
    public const int SpAttributeFieldNumber = 107;
    private uint spAttribute_;

    /// <summary>Field number for the "stateInfo" field.</summary>
    public const int StateInfoFieldNumber = 108;
    private uint stateInfo_;

    /// <summary>Field number for the "wepParamChange" field.</summary>
    public const int WepParamChangeFieldNumber = 109;
    private uint wepParamChange_;

    /// <summary>Field number for the "moveType" field.</summary>
    public const int MoveTypeFieldNumber = 110;
    private uint moveType_;

    /// <summary>Field number for the "lifeReductionType" field.</summary>
    public const int LifeReductionTypeFieldNumber = 111;
    private uint lifeReductionType_;

    /// <summary>Field number for the "throwCondition" field.</summary>
    public const int ThrowConditionFieldNumber = 112;
    /// <summary>
    /// Field 112: 896 = 7×128 exactly, so the tag bytes are 128 and 7. Every field from here to 125
    /// has 7 as its second tag byte.
    /// </summary>
    private uint throwCondition_;

    /// <summary>Field number for the "addBehaviorJudgeIdCondition" field.</summary>
    public const int AddBehaviorJudgeIdConditionFieldNumber = 113;
    private int addBehaviorJudgeIdCondition_;

    /// <summary>Field number for the "addBehaviorJudgeIdAdd" field.</summary>
    public const int AddBehaviorJudgeIdAddFieldNumber = 114;
    private uint addBehaviorJudgeIdAdd_;

    /// <summary>Field number for the "effectTargetSelf" field.</summary>
    public const int EffectTargetSelfFieldNumber = 115;
    /// <summary>
    /// Bools use wire type 0 with a one-byte payload. Field 115 gives tag 920, bytes 152 and 7.
    /// Only true is ever written, since false is the default. The eight effect-target flags and
    /// strangeEnum_ fill fields 115 to 123 as one block.
    /// </summary>
    private bool effectTargetSelf_;

    /// <summary>Field number for the "effectTargetFriend" field.</summary>
    public const int EffectTargetFriendFieldNumber = 116;
    private bool effectTargetFriend_;

    /// <summary>Field number for the "effectTargetEnemy" field.</summary>
    public const int EffectTargetEnemyFieldNumber = 117;
    private bool effectTargetEnemy_;

    /// <summary>Field number for the "effectTargetPlayer" field.</summary>
    public const int EffectTargetPlayerFieldNumber = 118;
    private bool effectTargetPlayer_;

    /// <summary>Field number for the "effectTargetAI" field.</summary>
    public const int EffectTargetAIFieldNumber = 119;
    /// <summary>
    /// Field 119: 952 = 56 + 7×128 gives bytes 184 and 7. Like the other flags, it costs 3 bytes
    /// when true and nothing when false.
    /// </summary>
    private bool effectTargetAI_;

    /// <summary>Field number for the "effectTargetLive" field.</summary>
    public const int EffectTargetLiveFieldNumber = 120;
    private bool effectTargetLive_;

    /// <summary>Field number for the "effectTargetGhost" field.</summary>
    public const int EffectTargetGhostFieldNumber = 121;
    private bool effectTargetGhost_;

    /// <summary>Field number for the "effectTargetWhiteGhost" field.</summary>
    public const int EffectTargetWhiteGhostFieldNumber = 122;
    private bool effectTargetWhiteGhost_;

    /// <summary>Field number for the "strangeEnum" field.</summary>
    public const int StrangeEnumFieldNumber = 123;
    /// <summary>
    /// Held and encoded as a bool at field 123, tag 984 = 88 + 7×128 (bytes 216, 7), in exactly the
    /// same way as the effect-target flags before it.
    /// </summary>
    private bool strangeEnum_;

    /// <summary>Field number for the "frostAttackPower" field.</summary>
    public const int FrostAttackPowerFieldNumber = 124;
    /// <summary>
    /// Field 124 returns to sint32 after the flags: 992 = 96 + 7×128 gives bytes 224 and 7.
    /// </summary>
    private int frostAttackPower_;

    /// <summary>Field number for the "dark_difference_rate" field.</summary>
    public const int DarkDifferenceRateFieldNumber = 125;
    /// <summary>
    /// The highest field number, 125, as a float: 1005 = 109 + 7×128 gives bytes 237 and 7. Any
    /// further field needs its own line in the copy constructor, Equals, GetHashCode, WriteTo,
    /// CalculateSize and both MergeFrom overloads, because each one lists the fields by hand.
    /// </summary>
    private float darkDifferenceRate_;

    /// <summary>
    /// A single parser instance serves every call. Its factory delegate creates a blank
    /// SpEffectParam, and the runtime's ParseFrom methods then run MergeFrom(CodedInputStream) on
    /// that object. Parsing therefore always starts from all-default values rather than from an
    /// existing instance.
    /// </summary>
    private static readonly pb::MessageParser<SpEffectParam> _parser = new pb::MessageParser<SpEffectParam>(() => new SpEffectParam());
    /// <summary>
    /// Entry point for decoding, for example SpEffectParam.Parser.ParseFrom(bytes). It returns the
    /// same static parser on every access.
    /// </summary>
    public static pb::MessageParser<SpEffectParam> Parser { get { return _parser; } }

    /// <summary>
    /// Finds the message's schema by position: the eighth entry, index 7, in the message types of
    /// Ds3ExtReflection.Descriptor. That position must match the order of messages in that
    /// descriptor. Otherwise reflection-based code, such as the JSON formatter used by ToString,
    /// would read another message's field names and numbers.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Ds3Ext.Ds3ExtReflection.Descriptor.MessageTypes[7]; }
    }

    /// <summary>
    /// Explicit IMessage member, so code that holds the object only through the interface reaches
    /// the same static descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Nothing needs to be set here. Every field is a value type that starts at 0, 0F or false,
    /// which is exactly the state an empty byte sequence decodes to.
    /// </summary>
    public SpEffectParam() {

    }

    /// <summary>
    /// Copies each field one by one. All of them are uint, int, float or bool values, so the new
    /// object shares no state with other, and later changes to either stay separate. Passing null
    /// throws NullReferenceException at the first read of other's field, unlike
    /// MergeFrom(SpEffectParam), which returns quietly on null.
    /// </summary>
    public SpEffectParam(SpEffectParam other) : this() {
      id_ = other.id_;
      index_ = other.index_;
      offset_ = other.offset_;
      iconId_ = other.iconId_;
      conditionHp_ = other.conditionHp_;
      effectEndurance_ = other.effectEndurance_;
      motionInterval_ = other.motionInterval_;
      maxHpRate_ = other.maxHpRate_;
      maxMpRate_ = other.maxMpRate_;
      maxStaminaRate_ = other.maxStaminaRate_;
      slashDamageCutRate_ = other.slashDamageCutRate_;
      blowDamageCutRate_ = other.blowDamageCutRate_;
      thrustDamageCutRate_ = other.thrustDamageCutRate_;
      neutralDamageCutRate_ = other.neutralDamageCutRate_;
      magicDamageCutRate_ = other.magicDamageCutRate_;
      fireDamageCutRate_ = other.fireDamageCutRate_;
      thunderDamageCutRate_ = other.thunderDamageCutRate_;
      physicsAttackRate_ = other.physicsAttackRate_;
      magicAttackRate_ = other.magicAttackRate_;
      fireAttackRate_ = other.fireAttackRate_;
      thunderAttackRate_ = other.thunderAttackRate_;
      physicsAttackPowerRate_ = other.physicsAttackPowerRate_;
      magicAttackPowerRate_ = other.magicAttackPowerRate_;
      fireAttackPowerRate_ = other.fireAttackPowerRate_;
      thunderAttackPowerRate_ = other.thunderAttackPowerRate_;
      physicsAttackPower_ = other.physicsAttackPower_;
      magicAttackPower_ = other.magicAttackPower_;
      fireAttackPower_ = other.fireAttackPower_;
      thunderAttackPower_ = other.thunderAttackPower_;
      physicsDifferenceRate_ = other.physicsDifferenceRate_;
      magicDifferenceRate_ = other.magicDifferenceRate_;
      fireDifferenceRate_ = other.fireDifferenceRate_;
      thunderDifferenceRate_ = other.thunderDifferenceRate_;
      physicsDifference_ = other.physicsDifference_;
      magicDifference_ = other.magicDifference_;
      fireDifference_ = other.fireDifference_;
      thunderDifference_ = other.thunderDifference_;
      noGuardDamageRate_ = other.noGuardDamageRate_;
      vitalSpotChangeRate_ = other.vitalSpotChangeRate_;
      normalSpotChangeRate_ = other.normalSpotChangeRate_;
      maxHpChangeRate_ = other.maxHpChangeRate_;
      behaviorId_ = other.behaviorId_;
      changeHpRate_ = other.changeHpRate_;
      changeHpPoint_ = other.changeHpPoint_;
      changeMpRate_ = other.changeMpRate_;
      changeMpPoint_ = other.changeMpPoint_;
      mpRecoverChangeSpeed_ = other.mpRecoverChangeSpeed_;
      changeStaminaRate_ = other.changeStaminaRate_;
      changeStaminaPoint_ = other.changeStaminaPoint_;
      staminaRecoverChangeSpeed_ = other.staminaRecoverChangeSpeed_;
      magicEffectTimeChange_ = other.magicEffectTimeChange_;
      insideDurability_ = other.insideDurability_;
      maxDurability_ = other.maxDurability_;
      poisonAttackPower_ = other.poisonAttackPower_;
      registIllness_ = other.registIllness_;
      bloodAttackPower_ = other.bloodAttackPower_;
      registCurse_ = other.registCurse_;
      fallDamageRate_ = other.fallDamageRate_;
      soulRate_ = other.soulRate_;
      equipWeightChangeRate_ = other.equipWeightChangeRate_;
      allItemWeightChangeRate_ = other.allItemWeightChangeRate_;
      soul_ = other.soul_;
      animidOffset_ = other.animidOffset_;
      haveSoulRate_ = other.haveSoulRate_;
      targetPriority_ = other.targetPriority_;
      sightSearchEnemyCut_ = other.sightSearchEnemyCut_;
      hearingSearchEnemyCut_ = other.hearingSearchEnemyCut_;
      grabityRate_ = other.grabityRate_;
      registPoisonChangeRate_ = other.registPoisonChangeRate_;
      registToxicChangeRate_ = other.registToxicChangeRate_;
      registBloodChangeRate_ = other.registBloodChangeRate_;
      registCurseChangeRate_ = other.registCurseChangeRate_;
      soulStealRate_ = other.soulStealRate_;
      lifeReductionRate_ = other.lifeReductionRate_;
      hpRecoverRate_ = other.hpRecoverRate_;
      replaceSpEffectId_ = other.replaceSpEffectId_;
      cycleOccurrenceSpEffectId_ = other.cycleOccurrenceSpEffectId_;
      atkOccurrenceSpEffectId_ = other.atkOccurrenceSpEffectId_;
      guardDefFlickPowerRate_ = other.guardDefFlickPowerRate_;
      guardStaminaCutRate_ = other.guardStaminaCutRate_;
      rayCastPassedTime_ = other.rayCastPassedTime_;
      changeSuperArmorPoint_ = other.changeSuperArmorPoint_;
      bowDistRate_ = other.bowDistRate_;
      spCategory_ = other.spCategory_;
      categoryPriority_ = other.categoryPriority_;
      saveCategory_ = other.saveCategory_;
      changeMagicSlot_ = other.changeMagicSlot_;
      changeMiracleSlot_ = other.changeMiracleSlot_;
      heroPointDamage_ = other.heroPointDamage_;
      defFlickPower_ = other.defFlickPower_;
      flickDamageCutRate_ = other.flickDamageCutRate_;
      bloodDamageRate_ = other.bloodDamageRate_;
      dmgLvNone_ = other.dmgLvNone_;
      dmgLvS_ = other.dmgLvS_;
      dmgLvM_ = other.dmgLvM_;
      dmgLvL_ = other.dmgLvL_;
      dmgLvBlowM_ = other.dmgLvBlowM_;
      dmgLvPush_ = other.dmgLvPush_;
      dmgLvStrike_ = other.dmgLvStrike_;
      dmgLvBlowS_ = other.dmgLvBlowS_;
      dmgLvMin_ = other.dmgLvMin_;
      dmgLvUppercut_ = other.dmgLvUppercut_;
      dmgLvBlowLL_ = other.dmgLvBlowLL_;
      dmgLvBreath_ = other.dmgLvBreath_;
      atkAttribute_ = other.atkAttribute_;
      spAttribute_ = other.spAttribute_;
      stateInfo_ = other.stateInfo_;
      wepParamChange_ = other.wepParamChange_;
      moveType_ = other.moveType_;
      lifeReductionType_ = other.lifeReductionType_;
      throwCondition_ = other.throwCondition_;
      addBehaviorJudgeIdCondition_ = other.addBehaviorJudgeIdCondition_;
      addBehaviorJudgeIdAdd_ = other.addBehaviorJudgeIdAdd_;
      effectTargetSelf_ = other.effectTargetSelf_;
      effectTargetFriend_ = other.effectTargetFriend_;
      effectTargetEnemy_ = other.effectTargetEnemy_;
      effectTargetPlayer_ = other.effectTargetPlayer_;
      effectTargetAI_ = other.effectTargetAI_;
      effectTargetLive_ = other.effectTargetLive_;
      effectTargetGhost_ = other.effectTargetGhost_;
      effectTargetWhiteGhost_ = other.effectTargetWhiteGhost_;
      strangeEnum_ = other.strangeEnum_;
      frostAttackPower_ = other.frostAttackPower_;
      darkDifferenceRate_ = other.darkDifferenceRate_;
    }

    /// <summary>
    /// Returns an independent object through the copy constructor. Its fields hold the same values
    /// as this one, and setting a property on either afterwards leaves the other unchanged.
    /// </summary>
    public SpEffectParam Clone() {
      return new SpEffectParam(this);
    }

    /// <summary>
    /// The setters here and on every property below store the value as given, with no range check.
    /// A value of 0 is accepted but never reaches the wire, so it cannot be told apart from an
    /// unset field after a round trip.
    /// </summary>
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// Accepts negative numbers. These stay cheap on the wire because of the zigzag sint32
    /// encoding: -3 becomes 5 and takes one byte.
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

    public int IconId {
      get { return iconId_; }
      set {
        iconId_ = value;
      }
    }

    /// <summary>
    /// Any float is accepted, including NaN and infinities. WriteTo writes any value not equal to
    /// 0F as four bytes, so NaN and infinity are sent. -0F compares equal to 0F, so it is dropped
    /// and reads back as +0.
    /// </summary>
    public float ConditionHp {
      get { return conditionHp_; }
      set {
        conditionHp_ = value;
      }
    }

    /// <summary>
    /// The same float rules as ConditionHp apply here and to every float property: the value is
    /// stored exactly, is sent as four bytes when nonzero, and MergeFrom(SpEffectParam) cannot
    /// reset it to zero.
    /// </summary>
    public float EffectEndurance {
      get { return effectEndurance_; }
      set {
        effectEndurance_ = value;
      }
    }

    public int MotionInterval {
      get { return motionInterval_; }
      set {
        motionInterval_ = value;
      }
    }

    public float MaxHpRate {
      get { return maxHpRate_; }
      set {
        maxHpRate_ = value;
      }
    }

    public float MaxMpRate {
      get { return maxMpRate_; }
      set {
        maxMpRate_ = value;
      }
    }

    public float MaxStaminaRate {
      get { return maxStaminaRate_; }
      set {
        maxStaminaRate_ = value;
      }
    }

    public float SlashDamageCutRate {
      get { return slashDamageCutRate_; }
      set {
        slashDamageCutRate_ = value;
      }
    }

    public float BlowDamageCutRate {
      get { return blowDamageCutRate_; }
      set {
        blowDamageCutRate_ = value;
      }
    }

    public float ThrustDamageCutRate {
      get { return thrustDamageCutRate_; }
      set {
        thrustDamageCutRate_ = value;
      }
    }

    public float NeutralDamageCutRate {
      get { return neutralDamageCutRate_; }
      set {
        neutralDamageCutRate_ = value;
      }
    }

    public float MagicDamageCutRate {
      get { return magicDamageCutRate_; }
      set {
        magicDamageCutRate_ = value;
      }
    }

    public float FireDamageCutRate {
      get { return fireDamageCutRate_; }
      set {
        fireDamageCutRate_ = value;
      }
    }

    public float ThunderDamageCutRate {
      get { return thunderDamageCutRate_; }
      set {
        thunderDamageCutRate_ = value;
      }
    }

    public float PhysicsAttackRate {
      get { return physicsAttackRate_; }
      set {
        physicsAttackRate_ = value;
      }
    }

    public float MagicAttackRate {
      get { return magicAttackRate_; }
      set {
        magicAttackRate_ = value;
      }
    }

    public float FireAttackRate {
      get { return fireAttackRate_; }
      set {
        fireAttackRate_ = value;
      }
    }

    public float ThunderAttackRate {
      get { return thunderAttackRate_; }
      set {
        thunderAttackRate_ = value;
      }
    }

    public float PhysicsAttackPowerRate {
      get { return physicsAttackPowerRate_; }
      set {
        physicsAttackPowerRate_ = value;
      }
    }

    public float MagicAttackPowerRate {
      get { return magicAttackPowerRate_; }
      set {
        magicAttackPowerRate_ = value;
      }
    }

    public float FireAttackPowerRate {
      get { return fireAttackPowerRate_; }
      set {
        fireAttackPowerRate_ = value;
      }
    }

    public float ThunderAttackPowerRate {
      get { return thunderAttackPowerRate_; }
      set {
        thunderAttackPowerRate_ = value;
      }
    }

    public int PhysicsAttackPower {
      get { return physicsAttackPower_; }
      set {
        physicsAttackPower_ = value;
      }
    }

    public int MagicAttackPower {
      get { return magicAttackPower_; }
      set {
        magicAttackPower_ = value;
      }
    }

    public int FireAttackPower {
      get { return fireAttackPower_; }
      set {
        fireAttackPower_ = value;
      }
    }

    public int ThunderAttackPower {
      get { return thunderAttackPower_; }
      set {
        thunderAttackPower_ = value;
      }
    }

    public float PhysicsDifferenceRate {
      get { return physicsDifferenceRate_; }
      set {
        physicsDifferenceRate_ = value;
      }
    }

    public float MagicDifferenceRate {
      get { return magicDifferenceRate_; }
      set {
        magicDifferenceRate_ = value;
      }
    }

    public float FireDifferenceRate {
      get { return fireDifferenceRate_; }
      set {
        fireDifferenceRate_ = value;
      }
    }

    public float ThunderDifferenceRate {
      get { return thunderDifferenceRate_; }
      set {
        thunderDifferenceRate_ = value;
      }
    }

    public int PhysicsDifference {
      get { return physicsDifference_; }
      set {
        physicsDifference_ = value;
      }
    }

    public int MagicDifference {
      get { return magicDifference_; }
      set {
        magicDifference_ = value;
      }
    }

    public int FireDifference {
      get { return fireDifference_; }
      set {
        fireDifference_ = value;
      }
    }

    public int ThunderDifference {
      get { return thunderDifference_; }
      set {
        thunderDifference_ = value;
      }
    }

    public float NoGuardDamageRate {
      get { return noGuardDamageRate_; }
      set {
        noGuardDamageRate_ = value;
      }
    }

    public float VitalSpotChangeRate {
      get { return vitalSpotChangeRate_; }
      set {
        vitalSpotChangeRate_ = value;
      }
    }

    public float NormalSpotChangeRate {
      get { return normalSpotChangeRate_; }
      set {
        normalSpotChangeRate_ = value;
      }
    }

    public float MaxHpChangeRate {
      get { return maxHpChangeRate_; }
      set {
        maxHpChangeRate_ = value;
      }
    }

    /// <summary>
    /// A signed int sent as sint32 under field 43. A negative value of small size, such as -100,
    /// zigzags to 199 and costs two bytes, the same as +100.
    /// </summary>
    public int BehaviorId {
      get { return behaviorId_; }
      set {
        behaviorId_ = value;
      }
    }

    public float ChangeHpRate {
      get { return changeHpRate_; }
      set {
        changeHpRate_ = value;
      }
    }

    public int ChangeHpPoint {
      get { return changeHpPoint_; }
      set {
        changeHpPoint_ = value;
      }
    }

    public float ChangeMpRate {
      get { return changeMpRate_; }
      set {
        changeMpRate_ = value;
      }
    }

    public int ChangeMpPoint {
      get { return changeMpPoint_; }
      set {
        changeMpPoint_ = value;
      }
    }

    public int MpRecoverChangeSpeed {
      get { return mpRecoverChangeSpeed_; }
      set {
        mpRecoverChangeSpeed_ = value;
      }
    }

    public float ChangeStaminaRate {
      get { return changeStaminaRate_; }
      set {
        changeStaminaRate_ = value;
      }
    }

    public int ChangeStaminaPoint {
      get { return changeStaminaPoint_; }
      set {
        changeStaminaPoint_ = value;
      }
    }

    public int StaminaRecoverChangeSpeed {
      get { return staminaRecoverChangeSpeed_; }
      set {
        staminaRecoverChangeSpeed_ = value;
      }
    }

    public float MagicEffectTimeChange {
      get { return magicEffectTimeChange_; }
      set {
        magicEffectTimeChange_ = value;
      }
    }

    public int InsideDurability {
      get { return insideDurability_; }
      set {
        insideDurability_ = value;
      }
    }

    public int MaxDurability {
      get { return maxDurability_; }
      set {
        maxDurability_ = value;
      }
    }

    public int PoisonAttackPower {
      get { return poisonAttackPower_; }
      set {
        poisonAttackPower_ = value;
      }
    }

    public int RegistIllness {
      get { return registIllness_; }
      set {
        registIllness_ = value;
      }
    }

    public int BloodAttackPower {
      get { return bloodAttackPower_; }
      set {
        bloodAttackPower_ = value;
      }
    }

    public int RegistCurse {
      get { return registCurse_; }
      set {
        registCurse_ = value;
      }
    }

    public float FallDamageRate {
      get { return fallDamageRate_; }
      set {
        fallDamageRate_ = value;
      }
    }

    public float SoulRate {
      get { return soulRate_; }
      set {
        soulRate_ = value;
      }
    }

    public float EquipWeightChangeRate {
      get { return equipWeightChangeRate_; }
      set {
        equipWeightChangeRate_ = value;
      }
    }

    public float AllItemWeightChangeRate {
      get { return allItemWeightChangeRate_; }
      set {
        allItemWeightChangeRate_ = value;
      }
    }

    /// <summary>
    /// Signed, so large values of either sign can cost up to five varint bytes. Soul = 1000000
    /// zigzags to 2000000, a three-byte varint, so the entry is 2 + 3 = 5 bytes.
    /// </summary>
    public int Soul {
      get { return soul_; }
      set {
        soul_ = value;
      }
    }

    public int AnimidOffset {
      get { return animidOffset_; }
      set {
        animidOffset_ = value;
      }
    }

    public float HaveSoulRate {
      get { return haveSoulRate_; }
      set {
        haveSoulRate_ = value;
      }
    }

    public float TargetPriority {
      get { return targetPriority_; }
      set {
        targetPriority_ = value;
      }
    }

    public int SightSearchEnemyCut {
      get { return sightSearchEnemyCut_; }
      set {
        sightSearchEnemyCut_ = value;
      }
    }

    public float HearingSearchEnemyCut {
      get { return hearingSearchEnemyCut_; }
      set {
        hearingSearchEnemyCut_ = value;
      }
    }

    public float GrabityRate {
      get { return grabityRate_; }
      set {
        grabityRate_ = value;
      }
    }

    public float RegistPoisonChangeRate {
      get { return registPoisonChangeRate_; }
      set {
        registPoisonChangeRate_ = value;
      }
    }

    public float RegistToxicChangeRate {
      get { return registToxicChangeRate_; }
      set {
        registToxicChangeRate_ = value;
      }
    }

    public float RegistBloodChangeRate {
      get { return registBloodChangeRate_; }
      set {
        registBloodChangeRate_ = value;
      }
    }

    public float RegistCurseChangeRate {
      get { return registCurseChangeRate_; }
      set {
        registCurseChangeRate_ = value;
      }
    }

    public float SoulStealRate {
      get { return soulStealRate_; }
      set {
        soulStealRate_ = value;
      }
    }

    public float LifeReductionRate {
      get { return lifeReductionRate_; }
      set {
        lifeReductionRate_ = value;
      }
    }

    public float HpRecoverRate {
      get { return hpRecoverRate_; }
      set {
        hpRecoverRate_ = value;
      }
    }

    public int ReplaceSpEffectId {
      get { return replaceSpEffectId_; }
      set {
        replaceSpEffectId_ = value;
      }
    }

    public int CycleOccurrenceSpEffectId {
      get { return cycleOccurrenceSpEffectId_; }
      set {
        cycleOccurrenceSpEffectId_ = value;
      }
    }

    public int AtkOccurrenceSpEffectId {
      get { return atkOccurrenceSpEffectId_; }
      set {
        atkOccurrenceSpEffectId_ = value;
      }
    }

    public float GuardDefFlickPowerRate {
      get { return guardDefFlickPowerRate_; }
      set {
        guardDefFlickPowerRate_ = value;
      }
    }

    public float GuardStaminaCutRate {
      get { return guardStaminaCutRate_; }
      set {
        guardStaminaCutRate_ = value;
      }
    }

    public int RayCastPassedTime {
      get { return rayCastPassedTime_; }
      set {
        rayCastPassedTime_ = value;
      }
    }

    public int ChangeSuperArmorPoint {
      get { return changeSuperArmorPoint_; }
      set {
        changeSuperArmorPoint_ = value;
      }
    }

    public int BowDistRate {
      get { return bowDistRate_; }
      set {
        bowDistRate_ = value;
      }
    }

    /// <summary>
    /// Unsigned, like CategoryPriority below. A value such as 4294967295 encodes as five varint
    /// bytes after its two tag bytes, seven bytes in all.
    /// </summary>
    public uint SpCategory {
      get { return spCategory_; }
      set {
        spCategory_ = value;
      }
    }

    public uint CategoryPriority {
      get { return categoryPriority_; }
      set {
        categoryPriority_ = value;
      }
    }

    public int SaveCategory {
      get { return saveCategory_; }
      set {
        saveCategory_ = value;
      }
    }

    public uint ChangeMagicSlot {
      get { return changeMagicSlot_; }
      set {
        changeMagicSlot_ = value;
      }
    }

    public uint ChangeMiracleSlot {
      get { return changeMiracleSlot_; }
      set {
        changeMiracleSlot_ = value;
      }
    }

    public int HeroPointDamage {
      get { return heroPointDamage_; }
      set {
        heroPointDamage_ = value;
      }
    }

    public uint DefFlickPower {
      get { return defFlickPower_; }
      set {
        defFlickPower_ = value;
      }
    }

    public uint FlickDamageCutRate {
      get { return flickDamageCutRate_; }
      set {
        flickDamageCutRate_ = value;
      }
    }

    public uint BloodDamageRate {
      get { return bloodDamageRate_; }
      set {
        bloodDamageRate_ = value;
      }
    }

    public int DmgLvNone {
      get { return dmgLvNone_; }
      set {
        dmgLvNone_ = value;
      }
    }

    public int DmgLvS {
      get { return dmgLvS_; }
      set {
        dmgLvS_ = value;
      }
    }

    public int DmgLvM {
      get { return dmgLvM_; }
      set {
        dmgLvM_ = value;
      }
    }

    public int DmgLvL {
      get { return dmgLvL_; }
      set {
        dmgLvL_ = value;
      }
    }

    public int DmgLvBlowM {
      get { return dmgLvBlowM_; }
      set {
        dmgLvBlowM_ = value;
      }
    }

    public int DmgLvPush {
      get { return dmgLvPush_; }
      set {
        dmgLvPush_ = value;
      }
    }

    public int DmgLvStrike {
      get { return dmgLvStrike_; }
      set {
        dmgLvStrike_ = value;
      }
    }

    public int DmgLvBlowS {
      get { return dmgLvBlowS_; }
      set {
        dmgLvBlowS_ = value;
      }
    }

    public int DmgLvMin {
      get { return dmgLvMin_; }
      set {
        dmgLvMin_ = value;
      }
    }

    public int DmgLvUppercut {
      get { return dmgLvUppercut_; }
      set {
        dmgLvUppercut_ = value;
      }
    }

    public int DmgLvBlowLL {
      get { return dmgLvBlowLL_; }
      set {
        dmgLvBlowLL_ = value;
      }
    }

    public int DmgLvBreath {
      get { return dmgLvBreath_; }
      set {
        dmgLvBreath_ = value;
      }
    }

    public uint AtkAttribute {
      get { return atkAttribute_; }
      set {
        atkAttribute_ = value;
      }
    }

    public uint SpAttribute {
      get { return spAttribute_; }
      set {
        spAttribute_ = value;
      }
    }

    public uint StateInfo {
      get { return stateInfo_; }
      set {
        stateInfo_ = value;
      }
    }

    public uint WepParamChange {
      get { return wepParamChange_; }
      set {
        wepParamChange_ = value;
      }
    }

    public uint MoveType {
      get { return moveType_; }
      set {
        moveType_ = value;
      }
    }

    public uint LifeReductionType {
      get { return lifeReductionType_; }
      set {
        lifeReductionType_ = value;
      }
    }

    public uint ThrowCondition {
      get { return throwCondition_; }
      set {
        throwCondition_ = value;
      }
    }

    public int AddBehaviorJudgeIdCondition {
      get { return addBehaviorJudgeIdCondition_; }
      set {
        addBehaviorJudgeIdCondition_ = value;
      }
    }

    public uint AddBehaviorJudgeIdAdd {
      get { return addBehaviorJudgeIdAdd_; }
      set {
        addBehaviorJudgeIdAdd_ = value;
      }
    }

    /// <summary>
    /// Only true reaches the wire. False reads back identically whether it was sent or not, and
    /// merging from another message never turns a true here back to false.
    /// </summary>
    public bool EffectTargetSelf {
      get { return effectTargetSelf_; }
      set {
        effectTargetSelf_ = value;
      }
    }

    public bool EffectTargetFriend {
      get { return effectTargetFriend_; }
      set {
        effectTargetFriend_ = value;
      }
    }

    public bool EffectTargetEnemy {
      get { return effectTargetEnemy_; }
      set {
        effectTargetEnemy_ = value;
      }
    }

    public bool EffectTargetPlayer {
      get { return effectTargetPlayer_; }
      set {
        effectTargetPlayer_ = value;
      }
    }

    public bool EffectTargetAI {
      get { return effectTargetAI_; }
      set {
        effectTargetAI_ = value;
      }
    }

    public bool EffectTargetLive {
      get { return effectTargetLive_; }
      set {
        effectTargetLive_ = value;
      }
    }

    public bool EffectTargetGhost {
      get { return effectTargetGhost_; }
      set {
        effectTargetGhost_ = value;
      }
    }

    public bool EffectTargetWhiteGhost {
      get { return effectTargetWhiteGhost_; }
      set {
        effectTargetWhiteGhost_ = value;
      }
    }

    public bool StrangeEnum {
      get { return strangeEnum_; }
      set {
        strangeEnum_ = value;
      }
    }

    public int FrostAttackPower {
      get { return frostAttackPower_; }
      set {
        frostAttackPower_ = value;
      }
    }

    public float DarkDifferenceRate {
      get { return darkDifferenceRate_; }
      set {
        darkDifferenceRate_ = value;
      }
    }

    /// <summary>
    /// The as cast yields null for null or for any object of another type, and the typed overload
    /// answers false for null. Comparing with a string or a different message type is therefore
    /// simply false, not an exception.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as SpEffectParam);
    }

    /// <summary>
    /// Compares every setting through its property with ==, stopping at the first difference. Float
    /// settings use IEEE comparison, so 0F and -0F count as equal. This matches WriteTo, which
    /// drops both.
    /// </summary>
    public bool Equals(SpEffectParam other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-object shortcut: it returns true before any field is read, which also avoids walking
      // the whole comparison list.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The order of comparisons only decides how early a mismatch is found, never the result.
      if (Id != other.Id) return false;
      if (Index != other.Index) return false;
      if (Offset != other.Offset) return false;
      if (IconId != other.IconId) return false;
      // A plain float != check: two different bit patterns of the same value, such as 0F and -0F,
      // pass. The next float setting is then compared.
      if (ConditionHp != other.ConditionHp) return false;
      if (EffectEndurance != other.EffectEndurance) return false;
      if (MotionInterval != other.MotionInterval) return false;
      if (MaxHpRate != other.MaxHpRate) return false;
      if (MaxMpRate != other.MaxMpRate) return false;
      if (MaxStaminaRate != other.MaxStaminaRate) return false;
      if (SlashDamageCutRate != other.SlashDamageCutRate) return false;
      if (BlowDamageCutRate != other.BlowDamageCutRate) return false;
      if (ThrustDamageCutRate != other.ThrustDamageCutRate) return false;
      if (NeutralDamageCutRate != other.NeutralDamageCutRate) return false;
      if (MagicDamageCutRate != other.MagicDamageCutRate) return false;
      if (FireDamageCutRate != other.FireDamageCutRate) return false;
      if (ThunderDamageCutRate != other.ThunderDamageCutRate) return false;
      if (PhysicsAttackRate != other.PhysicsAttackRate) return false;
      if (MagicAttackRate != other.MagicAttackRate) return false;
      if (FireAttackRate != other.FireAttackRate) return false;
      if (ThunderAttackRate != other.ThunderAttackRate) return false;
      if (PhysicsAttackPowerRate != other.PhysicsAttackPowerRate) return false;
      if (MagicAttackPowerRate != other.MagicAttackPowerRate) return false;
      if (FireAttackPowerRate != other.FireAttackPowerRate) return false;
      if (ThunderAttackPowerRate != other.ThunderAttackPowerRate) return false;
      if (PhysicsAttackPower != other.PhysicsAttackPower) return false;
      if (MagicAttackPower != other.MagicAttackPower) return false;
      if (FireAttackPower != other.FireAttackPower) return false;
      if (ThunderAttackPower != other.ThunderAttackPower) return false;
      if (PhysicsDifferenceRate != other.PhysicsDifferenceRate) return false;
      if (MagicDifferenceRate != other.MagicDifferenceRate) return false;
      if (FireDifferenceRate != other.FireDifferenceRate) return false;
      if (ThunderDifferenceRate != other.ThunderDifferenceRate) return false;
      if (PhysicsDifference != other.PhysicsDifference) return false;
      if (MagicDifference != other.MagicDifference) return false;
      if (FireDifference != other.FireDifference) return false;
      if (ThunderDifference != other.ThunderDifference) return false;
      if (NoGuardDamageRate != other.NoGuardDamageRate) return false;
      if (VitalSpotChangeRate != other.VitalSpotChangeRate) return false;
      if (NormalSpotChangeRate != other.NormalSpotChangeRate) return false;
      if (MaxHpChangeRate != other.MaxHpChangeRate) return false;
      if (BehaviorId != other.BehaviorId) return false;
      if (ChangeHpRate != other.ChangeHpRate) return false;
      if (ChangeHpPoint != other.ChangeHpPoint) return false;
      if (ChangeMpRate != other.ChangeMpRate) return false;
      if (ChangeMpPoint != other.ChangeMpPoint) return false;
      if (MpRecoverChangeSpeed != other.MpRecoverChangeSpeed) return false;
      if (ChangeStaminaRate != other.ChangeStaminaRate) return false;
      if (ChangeStaminaPoint != other.ChangeStaminaPoint) return false;
      if (StaminaRecoverChangeSpeed != other.StaminaRecoverChangeSpeed) return false;
      if (MagicEffectTimeChange != other.MagicEffectTimeChange) return false;
      if (InsideDurability != other.InsideDurability) return false;
      if (MaxDurability != other.MaxDurability) return false;
      if (PoisonAttackPower != other.PoisonAttackPower) return false;
      if (RegistIllness != other.RegistIllness) return false;
      if (BloodAttackPower != other.BloodAttackPower) return false;
      if (RegistCurse != other.RegistCurse) return false;
      if (FallDamageRate != other.FallDamageRate) return false;
      if (SoulRate != other.SoulRate) return false;
      if (EquipWeightChangeRate != other.EquipWeightChangeRate) return false;
      if (AllItemWeightChangeRate != other.AllItemWeightChangeRate) return false;
      if (Soul != other.Soul) return false;
      if (AnimidOffset != other.AnimidOffset) return false;
      if (HaveSoulRate != other.HaveSoulRate) return false;
      if (TargetPriority != other.TargetPriority) return false;
      if (SightSearchEnemyCut != other.SightSearchEnemyCut) return false;
      if (HearingSearchEnemyCut != other.HearingSearchEnemyCut) return false;
      if (GrabityRate != other.GrabityRate) return false;
      if (RegistPoisonChangeRate != other.RegistPoisonChangeRate) return false;
      if (RegistToxicChangeRate != other.RegistToxicChangeRate) return false;
      if (RegistBloodChangeRate != other.RegistBloodChangeRate) return false;
      if (RegistCurseChangeRate != other.RegistCurseChangeRate) return false;
      if (SoulStealRate != other.SoulStealRate) return false;
      if (LifeReductionRate != other.LifeReductionRate) return false;
      if (HpRecoverRate != other.HpRecoverRate) return false;
      if (ReplaceSpEffectId != other.ReplaceSpEffectId) return false;
      if (CycleOccurrenceSpEffectId != other.CycleOccurrenceSpEffectId) return false;
      if (AtkOccurrenceSpEffectId != other.AtkOccurrenceSpEffectId) return false;
      if (GuardDefFlickPowerRate != other.GuardDefFlickPowerRate) return false;
      if (GuardStaminaCutRate != other.GuardStaminaCutRate) return false;
      if (RayCastPassedTime != other.RayCastPassedTime) return false;
      if (ChangeSuperArmorPoint != other.ChangeSuperArmorPoint) return false;
      if (BowDistRate != other.BowDistRate) return false;
      if (SpCategory != other.SpCategory) return false;
      if (CategoryPriority != other.CategoryPriority) return false;
      if (SaveCategory != other.SaveCategory) return false;
      if (ChangeMagicSlot != other.ChangeMagicSlot) return false;
      if (ChangeMiracleSlot != other.ChangeMiracleSlot) return false;
      if (HeroPointDamage != other.HeroPointDamage) return false;
      if (DefFlickPower != other.DefFlickPower) return false;
      if (FlickDamageCutRate != other.FlickDamageCutRate) return false;
      if (BloodDamageRate != other.BloodDamageRate) return false;
      if (DmgLvNone != other.DmgLvNone) return false;
      if (DmgLvS != other.DmgLvS) return false;
      if (DmgLvM != other.DmgLvM) return false;
      if (DmgLvL != other.DmgLvL) return false;
      if (DmgLvBlowM != other.DmgLvBlowM) return false;
      if (DmgLvPush != other.DmgLvPush) return false;
      if (DmgLvStrike != other.DmgLvStrike) return false;
      if (DmgLvBlowS != other.DmgLvBlowS) return false;
      if (DmgLvMin != other.DmgLvMin) return false;
      if (DmgLvUppercut != other.DmgLvUppercut) return false;
      if (DmgLvBlowLL != other.DmgLvBlowLL) return false;
      if (DmgLvBreath != other.DmgLvBreath) return false;
      if (AtkAttribute != other.AtkAttribute) return false;
      if (SpAttribute != other.SpAttribute) return false;
      if (StateInfo != other.StateInfo) return false;
      if (WepParamChange != other.WepParamChange) return false;
      if (MoveType != other.MoveType) return false;
      if (LifeReductionType != other.LifeReductionType) return false;
      if (ThrowCondition != other.ThrowCondition) return false;
      if (AddBehaviorJudgeIdCondition != other.AddBehaviorJudgeIdCondition) return false;
      if (AddBehaviorJudgeIdAdd != other.AddBehaviorJudgeIdAdd) return false;
      // Bool settings compare directly. A message with EffectTargetSelf true never equals one with
      // it false, even though only the true side writes any bytes for it.
      if (EffectTargetSelf != other.EffectTargetSelf) return false;
      if (EffectTargetFriend != other.EffectTargetFriend) return false;
      if (EffectTargetEnemy != other.EffectTargetEnemy) return false;
      if (EffectTargetPlayer != other.EffectTargetPlayer) return false;
      if (EffectTargetAI != other.EffectTargetAI) return false;
      if (EffectTargetLive != other.EffectTargetLive) return false;
      if (EffectTargetGhost != other.EffectTargetGhost) return false;
      if (EffectTargetWhiteGhost != other.EffectTargetWhiteGhost) return false;
      if (StrangeEnum != other.StrangeEnum) return false;
      if (FrostAttackPower != other.FrostAttackPower) return false;
      if (DarkDifferenceRate != other.DarkDifferenceRate) return false;
      // Reaching this point means every setting matched.
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each setting that is not at its default, so an
    /// all-default message hashes to 1. Example: Id = 3 alone gives 1 ^ 3 = 2, and adding Index = 5
    /// gives 2 ^ 5 = 7, since uint and int hash to their own value. XOR ignores which field a value
    /// came from, so Index = 5 with Offset = 0 and Index = 0 with Offset = 5 collide. That is
    /// allowed, since only equal messages must share a hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      // Each setting is hashed only when nonzero. Adding a nonzero setting of value v XORs v into
      // the total, and the same setting at zero contributes nothing.
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Offset != 0) hash ^= Offset.GetHashCode();
      if (IconId != 0) hash ^= IconId.GetHashCode();
      // Float settings equal to 0F are skipped, and that includes -0F. Equals treats 0F and -0F as
      // equal, so skipping both keeps equal messages on equal hashes, even though the two zeros
      // have different bit patterns.
      if (ConditionHp != 0F) hash ^= ConditionHp.GetHashCode();
      if (EffectEndurance != 0F) hash ^= EffectEndurance.GetHashCode();
      if (MotionInterval != 0) hash ^= MotionInterval.GetHashCode();
      if (MaxHpRate != 0F) hash ^= MaxHpRate.GetHashCode();
      if (MaxMpRate != 0F) hash ^= MaxMpRate.GetHashCode();
      if (MaxStaminaRate != 0F) hash ^= MaxStaminaRate.GetHashCode();
      if (SlashDamageCutRate != 0F) hash ^= SlashDamageCutRate.GetHashCode();
      if (BlowDamageCutRate != 0F) hash ^= BlowDamageCutRate.GetHashCode();
      if (ThrustDamageCutRate != 0F) hash ^= ThrustDamageCutRate.GetHashCode();
      if (NeutralDamageCutRate != 0F) hash ^= NeutralDamageCutRate.GetHashCode();
      if (MagicDamageCutRate != 0F) hash ^= MagicDamageCutRate.GetHashCode();
      if (FireDamageCutRate != 0F) hash ^= FireDamageCutRate.GetHashCode();
      if (ThunderDamageCutRate != 0F) hash ^= ThunderDamageCutRate.GetHashCode();
      if (PhysicsAttackRate != 0F) hash ^= PhysicsAttackRate.GetHashCode();
      if (MagicAttackRate != 0F) hash ^= MagicAttackRate.GetHashCode();
      if (FireAttackRate != 0F) hash ^= FireAttackRate.GetHashCode();
      if (ThunderAttackRate != 0F) hash ^= ThunderAttackRate.GetHashCode();
      if (PhysicsAttackPowerRate != 0F) hash ^= PhysicsAttackPowerRate.GetHashCode();
      if (MagicAttackPowerRate != 0F) hash ^= MagicAttackPowerRate.GetHashCode();
      if (FireAttackPowerRate != 0F) hash ^= FireAttackPowerRate.GetHashCode();
      if (ThunderAttackPowerRate != 0F) hash ^= ThunderAttackPowerRate.GetHashCode();
      if (PhysicsAttackPower != 0) hash ^= PhysicsAttackPower.GetHashCode();
      if (MagicAttackPower != 0) hash ^= MagicAttackPower.GetHashCode();
      if (FireAttackPower != 0) hash ^= FireAttackPower.GetHashCode();
      if (ThunderAttackPower != 0) hash ^= ThunderAttackPower.GetHashCode();
      if (PhysicsDifferenceRate != 0F) hash ^= PhysicsDifferenceRate.GetHashCode();
      if (MagicDifferenceRate != 0F) hash ^= MagicDifferenceRate.GetHashCode();
      if (FireDifferenceRate != 0F) hash ^= FireDifferenceRate.GetHashCode();
      if (ThunderDifferenceRate != 0F) hash ^= ThunderDifferenceRate.GetHashCode();
      if (PhysicsDifference != 0) hash ^= PhysicsDifference.GetHashCode();
      if (MagicDifference != 0) hash ^= MagicDifference.GetHashCode();
      if (FireDifference != 0) hash ^= FireDifference.GetHashCode();
      if (ThunderDifference != 0) hash ^= ThunderDifference.GetHashCode();
      if (NoGuardDamageRate != 0F) hash ^= NoGuardDamageRate.GetHashCode();
      if (VitalSpotChangeRate != 0F) hash ^= VitalSpotChangeRate.GetHashCode();
      if (NormalSpotChangeRate != 0F) hash ^= NormalSpotChangeRate.GetHashCode();
      if (MaxHpChangeRate != 0F) hash ^= MaxHpChangeRate.GetHashCode();
      if (BehaviorId != 0) hash ^= BehaviorId.GetHashCode();
      if (ChangeHpRate != 0F) hash ^= ChangeHpRate.GetHashCode();
      if (ChangeHpPoint != 0) hash ^= ChangeHpPoint.GetHashCode();
      if (ChangeMpRate != 0F) hash ^= ChangeMpRate.GetHashCode();
      if (ChangeMpPoint != 0) hash ^= ChangeMpPoint.GetHashCode();
      if (MpRecoverChangeSpeed != 0) hash ^= MpRecoverChangeSpeed.GetHashCode();
      if (ChangeStaminaRate != 0F) hash ^= ChangeStaminaRate.GetHashCode();
      if (ChangeStaminaPoint != 0) hash ^= ChangeStaminaPoint.GetHashCode();
      if (StaminaRecoverChangeSpeed != 0) hash ^= StaminaRecoverChangeSpeed.GetHashCode();
      if (MagicEffectTimeChange != 0F) hash ^= MagicEffectTimeChange.GetHashCode();
      if (InsideDurability != 0) hash ^= InsideDurability.GetHashCode();
      if (MaxDurability != 0) hash ^= MaxDurability.GetHashCode();
      if (PoisonAttackPower != 0) hash ^= PoisonAttackPower.GetHashCode();
      if (RegistIllness != 0) hash ^= RegistIllness.GetHashCode();
      if (BloodAttackPower != 0) hash ^= BloodAttackPower.GetHashCode();
      if (RegistCurse != 0) hash ^= RegistCurse.GetHashCode();
      if (FallDamageRate != 0F) hash ^= FallDamageRate.GetHashCode();
      if (SoulRate != 0F) hash ^= SoulRate.GetHashCode();
      if (EquipWeightChangeRate != 0F) hash ^= EquipWeightChangeRate.GetHashCode();
      if (AllItemWeightChangeRate != 0F) hash ^= AllItemWeightChangeRate.GetHashCode();
      if (Soul != 0) hash ^= Soul.GetHashCode();
      if (AnimidOffset != 0) hash ^= AnimidOffset.GetHashCode();
      if (HaveSoulRate != 0F) hash ^= HaveSoulRate.GetHashCode();
      if (TargetPriority != 0F) hash ^= TargetPriority.GetHashCode();
      if (SightSearchEnemyCut != 0) hash ^= SightSearchEnemyCut.GetHashCode();
      if (HearingSearchEnemyCut != 0F) hash ^= HearingSearchEnemyCut.GetHashCode();
      if (GrabityRate != 0F) hash ^= GrabityRate.GetHashCode();
      if (RegistPoisonChangeRate != 0F) hash ^= RegistPoisonChangeRate.GetHashCode();
      if (RegistToxicChangeRate != 0F) hash ^= RegistToxicChangeRate.GetHashCode();
      if (RegistBloodChangeRate != 0F) hash ^= RegistBloodChangeRate.GetHashCode();
      if (RegistCurseChangeRate != 0F) hash ^= RegistCurseChangeRate.GetHashCode();
      if (SoulStealRate != 0F) hash ^= SoulStealRate.GetHashCode();
      if (LifeReductionRate != 0F) hash ^= LifeReductionRate.GetHashCode();
      if (HpRecoverRate != 0F) hash ^= HpRecoverRate.GetHashCode();
      if (ReplaceSpEffectId != 0) hash ^= ReplaceSpEffectId.GetHashCode();
      if (CycleOccurrenceSpEffectId != 0) hash ^= CycleOccurrenceSpEffectId.GetHashCode();
      if (AtkOccurrenceSpEffectId != 0) hash ^= AtkOccurrenceSpEffectId.GetHashCode();
      if (GuardDefFlickPowerRate != 0F) hash ^= GuardDefFlickPowerRate.GetHashCode();
      if (GuardStaminaCutRate != 0F) hash ^= GuardStaminaCutRate.GetHashCode();
      if (RayCastPassedTime != 0) hash ^= RayCastPassedTime.GetHashCode();
      if (ChangeSuperArmorPoint != 0) hash ^= ChangeSuperArmorPoint.GetHashCode();
      if (BowDistRate != 0) hash ^= BowDistRate.GetHashCode();
      // A uint hashes to its bits read as an int, so SpCategory = 4294967295 contributes -1, which
      // flips every bit of the running hash.
      if (SpCategory != 0) hash ^= SpCategory.GetHashCode();
      if (CategoryPriority != 0) hash ^= CategoryPriority.GetHashCode();
      if (SaveCategory != 0) hash ^= SaveCategory.GetHashCode();
      if (ChangeMagicSlot != 0) hash ^= ChangeMagicSlot.GetHashCode();
      if (ChangeMiracleSlot != 0) hash ^= ChangeMiracleSlot.GetHashCode();
      if (HeroPointDamage != 0) hash ^= HeroPointDamage.GetHashCode();
      if (DefFlickPower != 0) hash ^= DefFlickPower.GetHashCode();
      if (FlickDamageCutRate != 0) hash ^= FlickDamageCutRate.GetHashCode();
      if (BloodDamageRate != 0) hash ^= BloodDamageRate.GetHashCode();
      if (DmgLvNone != 0) hash ^= DmgLvNone.GetHashCode();
      if (DmgLvS != 0) hash ^= DmgLvS.GetHashCode();
      if (DmgLvM != 0) hash ^= DmgLvM.GetHashCode();
      if (DmgLvL != 0) hash ^= DmgLvL.GetHashCode();
      if (DmgLvBlowM != 0) hash ^= DmgLvBlowM.GetHashCode();
      if (DmgLvPush != 0) hash ^= DmgLvPush.GetHashCode();
      if (DmgLvStrike != 0) hash ^= DmgLvStrike.GetHashCode();
      if (DmgLvBlowS != 0) hash ^= DmgLvBlowS.GetHashCode();
      if (DmgLvMin != 0) hash ^= DmgLvMin.GetHashCode();
      if (DmgLvUppercut != 0) hash ^= DmgLvUppercut.GetHashCode();
      if (DmgLvBlowLL != 0) hash ^= DmgLvBlowLL.GetHashCode();
      if (DmgLvBreath != 0) hash ^= DmgLvBreath.GetHashCode();
      if (AtkAttribute != 0) hash ^= AtkAttribute.GetHashCode();
      if (SpAttribute != 0) hash ^= SpAttribute.GetHashCode();
      if (StateInfo != 0) hash ^= StateInfo.GetHashCode();
      if (WepParamChange != 0) hash ^= WepParamChange.GetHashCode();
      if (MoveType != 0) hash ^= MoveType.GetHashCode();
      if (LifeReductionType != 0) hash ^= LifeReductionType.GetHashCode();
      if (ThrowCondition != 0) hash ^= ThrowCondition.GetHashCode();
      if (AddBehaviorJudgeIdCondition != 0) hash ^= AddBehaviorJudgeIdCondition.GetHashCode();
      if (AddBehaviorJudgeIdAdd != 0) hash ^= AddBehaviorJudgeIdAdd.GetHashCode();
      // A true bool hashes to 1, so each set flag flips the lowest bit of the running hash. With
      // only EffectTargetSelf and EffectTargetFriend set, 1 ^ 1 ^ 1 = 1, the same as with no flags
      // set.
      if (EffectTargetSelf != false) hash ^= EffectTargetSelf.GetHashCode();
      if (EffectTargetFriend != false) hash ^= EffectTargetFriend.GetHashCode();
      if (EffectTargetEnemy != false) hash ^= EffectTargetEnemy.GetHashCode();
      if (EffectTargetPlayer != false) hash ^= EffectTargetPlayer.GetHashCode();
      if (EffectTargetAI != false) hash ^= EffectTargetAI.GetHashCode();
      if (EffectTargetLive != false) hash ^= EffectTargetLive.GetHashCode();
      if (EffectTargetGhost != false) hash ^= EffectTargetGhost.GetHashCode();
      if (EffectTargetWhiteGhost != false) hash ^= EffectTargetWhiteGhost.GetHashCode();
      if (StrangeEnum != false) hash ^= StrangeEnum.GetHashCode();
      if (FrostAttackPower != 0) hash ^= FrostAttackPower.GetHashCode();
      if (DarkDifferenceRate != 0F) hash ^= DarkDifferenceRate.GetHashCode();
      // Only the lowest bit shows whether an odd or even number of true flags was mixed in. Every
      // other bit comes from the numeric settings.
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text through the runtime's diagnostic formatter, using field
    /// names taken from Descriptor. It is for logging and debugging; reading and writing use the
    /// binary form.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits each non-default setting as a tag followed by its value, in ascending field-number
    /// order. Tags are written as precomputed varint bytes: the field number shifted left three
    /// bits, ORed with the wire type, which is 0 for uint, sint and bool and 5 for float. The bytes
    /// written must total exactly what CalculateSize returns for the same state, so any change here
    /// has to be repeated there. Protobuf decoders accept fields in any order, so the ordering
    /// makes the output predictable rather than correct.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is skipped, as for every setting, so a freshly constructed message writes no bytes at
      // all.
      if (Id != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Id);
      }
      if (Index != 0) {
        // WriteSInt32 applies the zigzag step. MergeFrom reads this field with ReadSInt32, so the
        // write and read sides must use the same encoding, or a stored 1 comes back as a different
        // number.
        output.WriteRawTag(24);
        output.WriteSInt32(Index);
      }
      if (Offset != 0) {
        output.WriteRawTag(32);
        output.WriteSInt32(Offset);
      }
      if (IconId != 0) {
        output.WriteRawTag(40);
        output.WriteSInt32(IconId);
      }
      if (ConditionHp != 0F) {
        // Tag 53 = 6×8+5. WriteFloat then appends the four bytes of the value in little-endian
        // order.
        output.WriteRawTag(53);
        output.WriteFloat(ConditionHp);
      }
      if (EffectEndurance != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(EffectEndurance);
      }
      if (MotionInterval != 0) {
        // Tag 64 = 8×8, wire type 0, and the value is zigzagged by WriteSInt32.
        output.WriteRawTag(64);
        output.WriteSInt32(MotionInterval);
      }
      if (MaxHpRate != 0F) {
        output.WriteRawTag(77);
        output.WriteFloat(MaxHpRate);
      }
      if (MaxMpRate != 0F) {
        output.WriteRawTag(85);
        output.WriteFloat(MaxMpRate);
      }
      if (MaxStaminaRate != 0F) {
        output.WriteRawTag(93);
        output.WriteFloat(MaxStaminaRate);
      }
      if (SlashDamageCutRate != 0F) {
        // Tag 101 = 12×8+5. Single-byte float tags continue up to 125 for field 15.
        output.WriteRawTag(101);
        output.WriteFloat(SlashDamageCutRate);
      }
      if (BlowDamageCutRate != 0F) {
        output.WriteRawTag(109);
        output.WriteFloat(BlowDamageCutRate);
      }
      if (ThrustDamageCutRate != 0F) {
        output.WriteRawTag(117);
        output.WriteFloat(ThrustDamageCutRate);
      }
      if (NeutralDamageCutRate != 0F) {
        // The last one-byte tag: 15×8+5 = 125.
        output.WriteRawTag(125);
        output.WriteFloat(NeutralDamageCutRate);
      }
      if (MagicDamageCutRate != 0F) {
        // From field 16 on, WriteRawTag gets two bytes. 133, 1 is the varint form of 16×8+5 = 133.
        output.WriteRawTag(133, 1);
        output.WriteFloat(MagicDamageCutRate);
      }
      if (FireDamageCutRate != 0F) {
        output.WriteRawTag(141, 1);
        output.WriteFloat(FireDamageCutRate);
      }
      if (ThunderDamageCutRate != 0F) {
        output.WriteRawTag(149, 1);
        output.WriteFloat(ThunderDamageCutRate);
      }
      if (PhysicsAttackRate != 0F) {
        output.WriteRawTag(157, 1);
        output.WriteFloat(PhysicsAttackRate);
      }
      if (MagicAttackRate != 0F) {
        output.WriteRawTag(165, 1);
        output.WriteFloat(MagicAttackRate);
      }
      if (FireAttackRate != 0F) {
        output.WriteRawTag(173, 1);
        output.WriteFloat(FireAttackRate);
      }
      if (ThunderAttackRate != 0F) {
        output.WriteRawTag(181, 1);
        output.WriteFloat(ThunderAttackRate);
      }
      if (PhysicsAttackPowerRate != 0F) {
        output.WriteRawTag(189, 1);
        output.WriteFloat(PhysicsAttackPowerRate);
      }
      if (MagicAttackPowerRate != 0F) {
        output.WriteRawTag(197, 1);
        output.WriteFloat(MagicAttackPowerRate);
      }
      if (FireAttackPowerRate != 0F) {
        output.WriteRawTag(205, 1);
        output.WriteFloat(FireAttackPowerRate);
      }
      if (ThunderAttackPowerRate != 0F) {
        output.WriteRawTag(213, 1);
        output.WriteFloat(ThunderAttackPowerRate);
      }
      if (PhysicsAttackPower != 0) {
        // 27×8 = 216, written as 216, 1: that is 88 with the high bit set, then 1.
        output.WriteRawTag(216, 1);
        output.WriteSInt32(PhysicsAttackPower);
      }
      if (MagicAttackPower != 0) {
        output.WriteRawTag(224, 1);
        output.WriteSInt32(MagicAttackPower);
      }
      if (FireAttackPower != 0) {
        output.WriteRawTag(232, 1);
        output.WriteSInt32(FireAttackPower);
      }
      if (ThunderAttackPower != 0) {
        output.WriteRawTag(240, 1);
        output.WriteSInt32(ThunderAttackPower);
      }
      if (PhysicsDifferenceRate != 0F) {
        // 31×8+5 = 253, written as 253, 1: that is 125 with the high bit set, then 1.
        output.WriteRawTag(253, 1);
        output.WriteFloat(PhysicsDifferenceRate);
      }
      if (MagicDifferenceRate != 0F) {
        // 32×8+5 = 261 = 5 + 2×128, so the tag bytes are 133, 2.
        output.WriteRawTag(133, 2);
        output.WriteFloat(MagicDifferenceRate);
      }
      if (FireDifferenceRate != 0F) {
        output.WriteRawTag(141, 2);
        output.WriteFloat(FireDifferenceRate);
      }
      if (ThunderDifferenceRate != 0F) {
        output.WriteRawTag(149, 2);
        output.WriteFloat(ThunderDifferenceRate);
      }
      if (PhysicsDifference != 0) {
        output.WriteRawTag(152, 2);
        output.WriteSInt32(PhysicsDifference);
      }
      if (MagicDifference != 0) {
        output.WriteRawTag(160, 2);
        output.WriteSInt32(MagicDifference);
      }
      if (FireDifference != 0) {
        output.WriteRawTag(168, 2);
        output.WriteSInt32(FireDifference);
      }
      if (ThunderDifference != 0) {
        output.WriteRawTag(176, 2);
        output.WriteSInt32(ThunderDifference);
      }
      if (NoGuardDamageRate != 0F) {
        // 39×8+5 = 317 = 61 + 2×128, so the tag bytes are 189, 2.
        output.WriteRawTag(189, 2);
        output.WriteFloat(NoGuardDamageRate);
      }
      if (VitalSpotChangeRate != 0F) {
        output.WriteRawTag(197, 2);
        output.WriteFloat(VitalSpotChangeRate);
      }
      if (NormalSpotChangeRate != 0F) {
        output.WriteRawTag(205, 2);
        output.WriteFloat(NormalSpotChangeRate);
      }
      if (MaxHpChangeRate != 0F) {
        output.WriteRawTag(213, 2);
        output.WriteFloat(MaxHpChangeRate);
      }
      if (BehaviorId != 0) {
        // 43×8 = 344 = 88 + 2×128, so the tag bytes are 216, 2.
        output.WriteRawTag(216, 2);
        output.WriteSInt32(BehaviorId);
      }
      if (ChangeHpRate != 0F) {
        output.WriteRawTag(229, 2);
        output.WriteFloat(ChangeHpRate);
      }
      if (ChangeHpPoint != 0) {
        output.WriteRawTag(232, 2);
        output.WriteSInt32(ChangeHpPoint);
      }
      if (ChangeMpRate != 0F) {
        output.WriteRawTag(245, 2);
        output.WriteFloat(ChangeMpRate);
      }
      if (ChangeMpPoint != 0) {
        output.WriteRawTag(248, 2);
        output.WriteSInt32(ChangeMpPoint);
      }
      if (MpRecoverChangeSpeed != 0) {
        // 48×8 = 384 = 3×128 exactly, so the tag bytes are 128, 3.
        output.WriteRawTag(128, 3);
        output.WriteSInt32(MpRecoverChangeSpeed);
      }
      if (ChangeStaminaRate != 0F) {
        output.WriteRawTag(141, 3);
        output.WriteFloat(ChangeStaminaRate);
      }
      if (ChangeStaminaPoint != 0) {
        output.WriteRawTag(144, 3);
        output.WriteSInt32(ChangeStaminaPoint);
      }
      if (StaminaRecoverChangeSpeed != 0) {
        output.WriteRawTag(152, 3);
        output.WriteSInt32(StaminaRecoverChangeSpeed);
      }
      if (MagicEffectTimeChange != 0F) {
        output.WriteRawTag(165, 3);
        output.WriteFloat(MagicEffectTimeChange);
      }
      if (InsideDurability != 0) {
        output.WriteRawTag(168, 3);
        output.WriteSInt32(InsideDurability);
      }
      if (MaxDurability != 0) {
        output.WriteRawTag(176, 3);
        output.WriteSInt32(MaxDurability);
      }
      if (PoisonAttackPower != 0) {
        output.WriteRawTag(184, 3);
        output.WriteSInt32(PoisonAttackPower);
      }
      if (RegistIllness != 0) {
        output.WriteRawTag(192, 3);
        output.WriteSInt32(RegistIllness);
      }
      if (BloodAttackPower != 0) {
        output.WriteRawTag(200, 3);
        output.WriteSInt32(BloodAttackPower);
      }
      if (RegistCurse != 0) {
        output.WriteRawTag(208, 3);
        output.WriteSInt32(RegistCurse);
      }
      if (FallDamageRate != 0F) {
        output.WriteRawTag(221, 3);
        output.WriteFloat(FallDamageRate);
      }
      if (SoulRate != 0F) {
        output.WriteRawTag(229, 3);
        output.WriteFloat(SoulRate);
      }
      if (EquipWeightChangeRate != 0F) {
        output.WriteRawTag(237, 3);
        output.WriteFloat(EquipWeightChangeRate);
      }
      if (AllItemWeightChangeRate != 0F) {
        output.WriteRawTag(245, 3);
        output.WriteFloat(AllItemWeightChangeRate);
      }
      if (Soul != 0) {
        output.WriteRawTag(248, 3);
        output.WriteSInt32(Soul);
      }
      if (AnimidOffset != 0) {
        // 64×8 = 512 = 4×128, so the tag bytes are 128, 4.
        output.WriteRawTag(128, 4);
        output.WriteSInt32(AnimidOffset);
      }
      if (HaveSoulRate != 0F) {
        output.WriteRawTag(141, 4);
        output.WriteFloat(HaveSoulRate);
      }
      if (TargetPriority != 0F) {
        output.WriteRawTag(149, 4);
        output.WriteFloat(TargetPriority);
      }
      if (SightSearchEnemyCut != 0) {
        output.WriteRawTag(152, 4);
        output.WriteSInt32(SightSearchEnemyCut);
      }
      if (HearingSearchEnemyCut != 0F) {
        output.WriteRawTag(165, 4);
        output.WriteFloat(HearingSearchEnemyCut);
      }
      if (GrabityRate != 0F) {
        output.WriteRawTag(173, 4);
        output.WriteFloat(GrabityRate);
      }
      if (RegistPoisonChangeRate != 0F) {
        output.WriteRawTag(181, 4);
        output.WriteFloat(RegistPoisonChangeRate);
      }
      if (RegistToxicChangeRate != 0F) {
        output.WriteRawTag(189, 4);
        output.WriteFloat(RegistToxicChangeRate);
      }
      if (RegistBloodChangeRate != 0F) {
        output.WriteRawTag(197, 4);
        output.WriteFloat(RegistBloodChangeRate);
      }
      if (RegistCurseChangeRate != 0F) {
        output.WriteRawTag(205, 4);
        output.WriteFloat(RegistCurseChangeRate);
      }
      if (SoulStealRate != 0F) {
        output.WriteRawTag(213, 4);
        output.WriteFloat(SoulStealRate);
      }
      if (LifeReductionRate != 0F) {
        output.WriteRawTag(221, 4);
        output.WriteFloat(LifeReductionRate);
      }
      if (HpRecoverRate != 0F) {
        output.WriteRawTag(229, 4);
        output.WriteFloat(HpRecoverRate);
      }
      if (ReplaceSpEffectId != 0) {
        output.WriteRawTag(232, 4);
        output.WriteSInt32(ReplaceSpEffectId);
      }
      if (CycleOccurrenceSpEffectId != 0) {
        output.WriteRawTag(240, 4);
        output.WriteSInt32(CycleOccurrenceSpEffectId);
      }
      if (AtkOccurrenceSpEffectId != 0) {
        output.WriteRawTag(248, 4);
        output.WriteSInt32(AtkOccurrenceSpEffectId);
      }
      if (GuardDefFlickPowerRate != 0F) {
        // 80×8+5 = 645 = 5 + 5×128, so the tag bytes are 133, 5.
        output.WriteRawTag(133, 5);
        output.WriteFloat(GuardDefFlickPowerRate);
      }
      if (GuardStaminaCutRate != 0F) {
        output.WriteRawTag(141, 5);
        output.WriteFloat(GuardStaminaCutRate);
      }
      if (RayCastPassedTime != 0) {
        output.WriteRawTag(144, 5);
        output.WriteSInt32(RayCastPassedTime);
      }
      if (ChangeSuperArmorPoint != 0) {
        output.WriteRawTag(152, 5);
        output.WriteSInt32(ChangeSuperArmorPoint);
      }
      if (BowDistRate != 0) {
        output.WriteRawTag(160, 5);
        output.WriteSInt32(BowDistRate);
      }
      if (SpCategory != 0) {
        // Unsigned settings go through WriteUInt32, a plain varint with no zigzag. The tag bytes
        // are 168, 5 because 85×8 = 680 = 40 + 5×128, and SpCategory = 200 then follows as the
        // bytes 200, 1.
        output.WriteRawTag(168, 5);
        output.WriteUInt32(SpCategory);
      }
      if (CategoryPriority != 0) {
        output.WriteRawTag(176, 5);
        output.WriteUInt32(CategoryPriority);
      }
      if (SaveCategory != 0) {
        output.WriteRawTag(184, 5);
        output.WriteSInt32(SaveCategory);
      }
      if (ChangeMagicSlot != 0) {
        output.WriteRawTag(192, 5);
        output.WriteUInt32(ChangeMagicSlot);
      }
      if (ChangeMiracleSlot != 0) {
        output.WriteRawTag(200, 5);
        output.WriteUInt32(ChangeMiracleSlot);
      }
      if (HeroPointDamage != 0) {
        output.WriteRawTag(208, 5);
        output.WriteSInt32(HeroPointDamage);
      }
      if (DefFlickPower != 0) {
        output.WriteRawTag(216, 5);
        output.WriteUInt32(DefFlickPower);
      }
      if (FlickDamageCutRate != 0) {
        output.WriteRawTag(224, 5);
        output.WriteUInt32(FlickDamageCutRate);
      }
      if (BloodDamageRate != 0) {
        output.WriteRawTag(232, 5);
        output.WriteUInt32(BloodDamageRate);
      }
      if (DmgLvNone != 0) {
        output.WriteRawTag(240, 5);
        output.WriteSInt32(DmgLvNone);
      }
      if (DmgLvS != 0) {
        output.WriteRawTag(248, 5);
        output.WriteSInt32(DmgLvS);
      }
      if (DmgLvM != 0) {
        // 96×8 = 768 = 6×128, so the tag bytes are 128, 6. The remaining damage-level ints step
        // the first byte by 8 each.
        output.WriteRawTag(128, 6);
        output.WriteSInt32(DmgLvM);
      }
      if (DmgLvL != 0) {
        output.WriteRawTag(136, 6);
        output.WriteSInt32(DmgLvL);
      }
      if (DmgLvBlowM != 0) {
        output.WriteRawTag(144, 6);
        output.WriteSInt32(DmgLvBlowM);
      }
      if (DmgLvPush != 0) {
        output.WriteRawTag(152, 6);
        output.WriteSInt32(DmgLvPush);
      }
      if (DmgLvStrike != 0) {
        output.WriteRawTag(160, 6);
        output.WriteSInt32(DmgLvStrike);
      }
      if (DmgLvBlowS != 0) {
        output.WriteRawTag(168, 6);
        output.WriteSInt32(DmgLvBlowS);
      }
      if (DmgLvMin != 0) {
        output.WriteRawTag(176, 6);
        output.WriteSInt32(DmgLvMin);
      }
      if (DmgLvUppercut != 0) {
        output.WriteRawTag(184, 6);
        output.WriteSInt32(DmgLvUppercut);
      }
      if (DmgLvBlowLL != 0) {
        output.WriteRawTag(192, 6);
        output.WriteSInt32(DmgLvBlowLL);
      }
      if (DmgLvBreath != 0) {
        output.WriteRawTag(200, 6);
        output.WriteSInt32(DmgLvBreath);
      }
      if (AtkAttribute != 0) {
        // 106×8 = 848 = 80 + 6×128, so the tag bytes are 208, 6, and the value is written
        // unsigned.
        output.WriteRawTag(208, 6);
        output.WriteUInt32(AtkAttribute);
      }
      if (SpAttribute != 0) {
        output.WriteRawTag(216, 6);
        output.WriteUInt32(SpAttribute);
      }
      if (StateInfo != 0) {
        output.WriteRawTag(224, 6);
        output.WriteUInt32(StateInfo);
      }
      if (WepParamChange != 0) {
        output.WriteRawTag(232, 6);
        output.WriteUInt32(WepParamChange);
      }
      if (MoveType != 0) {
        output.WriteRawTag(240, 6);
        output.WriteUInt32(MoveType);
      }
      if (LifeReductionType != 0) {
        output.WriteRawTag(248, 6);
        output.WriteUInt32(LifeReductionType);
      }
      if (ThrowCondition != 0) {
        // 112×8 = 896 = 7×128, so the tag bytes are 128, 7.
        output.WriteRawTag(128, 7);
        output.WriteUInt32(ThrowCondition);
      }
      if (AddBehaviorJudgeIdCondition != 0) {
        // The one signed setting inside the uint run: 113×8 = 904 gives tag bytes 136, 7, and the
        // value is written with zigzag.
        output.WriteRawTag(136, 7);
        output.WriteSInt32(AddBehaviorJudgeIdCondition);
      }
      if (AddBehaviorJudgeIdAdd != 0) {
        output.WriteRawTag(144, 7);
        output.WriteUInt32(AddBehaviorJudgeIdAdd);
      }
      if (EffectTargetSelf != false) {
        // Bools: 115×8 = 920 = 24 + 7×128, so the tag bytes are 152, 7. WriteBool then writes a
        // single byte, 1, since only true reaches this point.
        output.WriteRawTag(152, 7);
        output.WriteBool(EffectTargetSelf);
      }
      if (EffectTargetFriend != false) {
        output.WriteRawTag(160, 7);
        output.WriteBool(EffectTargetFriend);
      }
      if (EffectTargetEnemy != false) {
        output.WriteRawTag(168, 7);
        output.WriteBool(EffectTargetEnemy);
      }
      if (EffectTargetPlayer != false) {
        output.WriteRawTag(176, 7);
        output.WriteBool(EffectTargetPlayer);
      }
      if (EffectTargetAI != false) {
        output.WriteRawTag(184, 7);
        output.WriteBool(EffectTargetAI);
      }
      if (EffectTargetLive != false) {
        output.WriteRawTag(192, 7);
        output.WriteBool(EffectTargetLive);
      }
      if (EffectTargetGhost != false) {
        output.WriteRawTag(200, 7);
        output.WriteBool(EffectTargetGhost);
      }
      if (EffectTargetWhiteGhost != false) {
        output.WriteRawTag(208, 7);
        output.WriteBool(EffectTargetWhiteGhost);
      }
      if (StrangeEnum != false) {
        output.WriteRawTag(216, 7);
        output.WriteBool(StrangeEnum);
      }
      if (FrostAttackPower != 0) {
        // 124×8 = 992 = 96 + 7×128, so the tag bytes are 224, 7, followed by a zigzag value.
        output.WriteRawTag(224, 7);
        output.WriteSInt32(FrostAttackPower);
      }
      if (DarkDifferenceRate != 0F) {
        // The last entry: 125×8+5 = 1005 = 109 + 7×128, so the tag bytes are 237, 7, then the four
        // float bytes.
        output.WriteRawTag(237, 7);
        output.WriteFloat(DarkDifferenceRate);
      }
    }

    /// <summary>
    /// Follows WriteTo condition for condition. For each setting that will be written it adds the
    /// tag length, 1 byte for fields 2 to 15 and 2 for fields 16 to 125, plus the payload length: 4
    /// for a float, 1 for a bool and the varint length for an integer. The runtime uses the result
    /// to size the output before calling WriteTo, so a mismatch means the buffer sized from it
    /// would not match what WriteTo produces.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // Id = 5 costs 1 + 1 = 2 bytes, and Id = 300 costs 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Index != 0) {
        // ComputeSInt32Size measures the zigzagged value. Index = -1 maps to 1 and costs 1 + 1 = 2
        // bytes; Index = -65 maps to 129 and costs 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Index);
      }
      if (Offset != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Offset);
      }
      if (IconId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(IconId);
      }
      if (ConditionHp != 0F) {
        // Floats need no computation: 1 tag byte plus a fixed 4.
        size += 1 + 4;
      }
      if (EffectEndurance != 0F) {
        size += 1 + 4;
      }
      if (MotionInterval != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(MotionInterval);
      }
      if (MaxHpRate != 0F) {
        size += 1 + 4;
      }
      if (MaxMpRate != 0F) {
        size += 1 + 4;
      }
      if (MaxStaminaRate != 0F) {
        size += 1 + 4;
      }
      if (SlashDamageCutRate != 0F) {
        size += 1 + 4;
      }
      if (BlowDamageCutRate != 0F) {
        size += 1 + 4;
      }
      if (ThrustDamageCutRate != 0F) {
        size += 1 + 4;
      }
      if (NeutralDamageCutRate != 0F) {
        size += 1 + 4;
      }
      if (MagicDamageCutRate != 0F) {
        // The tag cost rises to 2 from field 16 on, so every float from here costs 6 bytes.
        size += 2 + 4;
      }
      if (FireDamageCutRate != 0F) {
        size += 2 + 4;
      }
      if (ThunderDamageCutRate != 0F) {
        size += 2 + 4;
      }
      if (PhysicsAttackRate != 0F) {
        size += 2 + 4;
      }
      if (MagicAttackRate != 0F) {
        size += 2 + 4;
      }
      if (FireAttackRate != 0F) {
        size += 2 + 4;
      }
      if (ThunderAttackRate != 0F) {
        size += 2 + 4;
      }
      if (PhysicsAttackPowerRate != 0F) {
        size += 2 + 4;
      }
      if (MagicAttackPowerRate != 0F) {
        size += 2 + 4;
      }
      if (FireAttackPowerRate != 0F) {
        size += 2 + 4;
      }
      if (ThunderAttackPowerRate != 0F) {
        size += 2 + 4;
      }
      if (PhysicsAttackPower != 0) {
        // PhysicsAttackPower = 100 maps to 200 by zigzag, a two-byte varint, so it costs 2 + 2 = 4
        // bytes.
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(PhysicsAttackPower);
      }
      if (MagicAttackPower != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(MagicAttackPower);
      }
      if (FireAttackPower != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(FireAttackPower);
      }
      if (ThunderAttackPower != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ThunderAttackPower);
      }
      if (PhysicsDifferenceRate != 0F) {
        size += 2 + 4;
      }
      if (MagicDifferenceRate != 0F) {
        size += 2 + 4;
      }
      if (FireDifferenceRate != 0F) {
        size += 2 + 4;
      }
      if (ThunderDifferenceRate != 0F) {
        size += 2 + 4;
      }
      if (PhysicsDifference != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(PhysicsDifference);
      }
      if (MagicDifference != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(MagicDifference);
      }
      if (FireDifference != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(FireDifference);
      }
      if (ThunderDifference != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ThunderDifference);
      }
      if (NoGuardDamageRate != 0F) {
        size += 2 + 4;
      }
      if (VitalSpotChangeRate != 0F) {
        size += 2 + 4;
      }
      if (NormalSpotChangeRate != 0F) {
        size += 2 + 4;
      }
      if (MaxHpChangeRate != 0F) {
        size += 2 + 4;
      }
      if (BehaviorId != 0) {
        // The same two-byte tag plus zigzag length applies. BehaviorId = -1 costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(BehaviorId);
      }
      if (ChangeHpRate != 0F) {
        size += 2 + 4;
      }
      if (ChangeHpPoint != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ChangeHpPoint);
      }
      if (ChangeMpRate != 0F) {
        size += 2 + 4;
      }
      if (ChangeMpPoint != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ChangeMpPoint);
      }
      if (MpRecoverChangeSpeed != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(MpRecoverChangeSpeed);
      }
      if (ChangeStaminaRate != 0F) {
        size += 2 + 4;
      }
      if (ChangeStaminaPoint != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ChangeStaminaPoint);
      }
      if (StaminaRecoverChangeSpeed != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(StaminaRecoverChangeSpeed);
      }
      if (MagicEffectTimeChange != 0F) {
        size += 2 + 4;
      }
      if (InsideDurability != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(InsideDurability);
      }
      if (MaxDurability != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(MaxDurability);
      }
      if (PoisonAttackPower != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(PoisonAttackPower);
      }
      if (RegistIllness != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(RegistIllness);
      }
      if (BloodAttackPower != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(BloodAttackPower);
      }
      if (RegistCurse != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(RegistCurse);
      }
      if (FallDamageRate != 0F) {
        size += 2 + 4;
      }
      if (SoulRate != 0F) {
        size += 2 + 4;
      }
      if (EquipWeightChangeRate != 0F) {
        size += 2 + 4;
      }
      if (AllItemWeightChangeRate != 0F) {
        size += 2 + 4;
      }
      if (Soul != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Soul);
      }
      if (AnimidOffset != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(AnimidOffset);
      }
      if (HaveSoulRate != 0F) {
        size += 2 + 4;
      }
      if (TargetPriority != 0F) {
        size += 2 + 4;
      }
      if (SightSearchEnemyCut != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(SightSearchEnemyCut);
      }
      if (HearingSearchEnemyCut != 0F) {
        size += 2 + 4;
      }
      if (GrabityRate != 0F) {
        size += 2 + 4;
      }
      if (RegistPoisonChangeRate != 0F) {
        size += 2 + 4;
      }
      if (RegistToxicChangeRate != 0F) {
        size += 2 + 4;
      }
      if (RegistBloodChangeRate != 0F) {
        size += 2 + 4;
      }
      if (RegistCurseChangeRate != 0F) {
        size += 2 + 4;
      }
      if (SoulStealRate != 0F) {
        size += 2 + 4;
      }
      if (LifeReductionRate != 0F) {
        size += 2 + 4;
      }
      if (HpRecoverRate != 0F) {
        size += 2 + 4;
      }
      if (ReplaceSpEffectId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ReplaceSpEffectId);
      }
      if (CycleOccurrenceSpEffectId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(CycleOccurrenceSpEffectId);
      }
      if (AtkOccurrenceSpEffectId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(AtkOccurrenceSpEffectId);
      }
      if (GuardDefFlickPowerRate != 0F) {
        size += 2 + 4;
      }
      if (GuardStaminaCutRate != 0F) {
        size += 2 + 4;
      }
      if (RayCastPassedTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(RayCastPassedTime);
      }
      if (ChangeSuperArmorPoint != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ChangeSuperArmorPoint);
      }
      if (BowDistRate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(BowDistRate);
      }
      if (SpCategory != 0) {
        // Unsigned settings use ComputeUInt32Size on the raw value. SpCategory = 200 gives 2 + 2 =
        // 4, which matches the four bytes WriteTo emits for it.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpCategory);
      }
      if (CategoryPriority != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(CategoryPriority);
      }
      if (SaveCategory != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(SaveCategory);
      }
      if (ChangeMagicSlot != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ChangeMagicSlot);
      }
      if (ChangeMiracleSlot != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ChangeMiracleSlot);
      }
      if (HeroPointDamage != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(HeroPointDamage);
      }
      if (DefFlickPower != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DefFlickPower);
      }
      if (FlickDamageCutRate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(FlickDamageCutRate);
      }
      if (BloodDamageRate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BloodDamageRate);
      }
      if (DmgLvNone != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(DmgLvNone);
      }
      if (DmgLvS != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(DmgLvS);
      }
      if (DmgLvM != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(DmgLvM);
      }
      if (DmgLvL != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(DmgLvL);
      }
      if (DmgLvBlowM != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(DmgLvBlowM);
      }
      if (DmgLvPush != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(DmgLvPush);
      }
      if (DmgLvStrike != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(DmgLvStrike);
      }
      if (DmgLvBlowS != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(DmgLvBlowS);
      }
      if (DmgLvMin != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(DmgLvMin);
      }
      if (DmgLvUppercut != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(DmgLvUppercut);
      }
      if (DmgLvBlowLL != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(DmgLvBlowLL);
      }
      if (DmgLvBreath != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(DmgLvBreath);
      }
      if (AtkAttribute != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkAttribute);
      }
      if (SpAttribute != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpAttribute);
      }
      if (StateInfo != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StateInfo);
      }
      if (WepParamChange != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(WepParamChange);
      }
      if (MoveType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MoveType);
      }
      if (LifeReductionType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(LifeReductionType);
      }
      if (ThrowCondition != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ThrowCondition);
      }
      if (AddBehaviorJudgeIdCondition != 0) {
        // The signed member of the uint run, so it is measured with ComputeSInt32Size to match
        // WriteSInt32 in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(AddBehaviorJudgeIdCondition);
      }
      if (AddBehaviorJudgeIdAdd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AddBehaviorJudgeIdAdd);
      }
      if (EffectTargetSelf != false) {
        // A true bool costs 2 tag bytes plus 1 value byte.
        size += 2 + 1;
      }
      if (EffectTargetFriend != false) {
        size += 2 + 1;
      }
      if (EffectTargetEnemy != false) {
        size += 2 + 1;
      }
      if (EffectTargetPlayer != false) {
        size += 2 + 1;
      }
      if (EffectTargetAI != false) {
        size += 2 + 1;
      }
      if (EffectTargetLive != false) {
        size += 2 + 1;
      }
      if (EffectTargetGhost != false) {
        size += 2 + 1;
      }
      if (EffectTargetWhiteGhost != false) {
        size += 2 + 1;
      }
      if (StrangeEnum != false) {
        size += 2 + 1;
      }
      if (FrostAttackPower != 0) {
        // FrostAttackPower = -1 zigzags to 1, so it costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(FrostAttackPower);
      }
      if (DarkDifferenceRate != 0F) {
        size += 2 + 4;
      }
      // Worked total: a message with only Id = 5 and ConditionHp = 1.5 set gives 2 + 5 = 7 bytes,
      // and an all-default message gives 0.
      return size;
    }

    /// <summary>
    /// Lays other over this message: each setting in other that is not 0, 0F or false replaces the
    /// local value, and all others are left alone. A default can therefore never overwrite. Merging
    /// an other whose Index is 0 into a message whose Index is 7 leaves 7, and a true flag stays
    /// true when merged with false. This mirrors the wire format, where default values are simply
    /// absent.
    /// </summary>
    public void MergeFrom(SpEffectParam other) {
      // Null is a no-op here, whereas the copy constructor throws on null.
      if (other == null) {
        return;
      }
      // Assignment goes through the property setter, which stores the value unchanged. Merging a
      // message into an all-default one yields an equal copy.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Offset != 0) {
        Offset = other.Offset;
      }
      if (other.IconId != 0) {
        IconId = other.IconId;
      }
      // Float check: -0F equals 0F and is not copied, so it never replaces a stored value.
      if (other.ConditionHp != 0F) {
        ConditionHp = other.ConditionHp;
      }
      if (other.EffectEndurance != 0F) {
        EffectEndurance = other.EffectEndurance;
      }
      if (other.MotionInterval != 0) {
        MotionInterval = other.MotionInterval;
      }
      if (other.MaxHpRate != 0F) {
        MaxHpRate = other.MaxHpRate;
      }
      if (other.MaxMpRate != 0F) {
        MaxMpRate = other.MaxMpRate;
      }
      if (other.MaxStaminaRate != 0F) {
        MaxStaminaRate = other.MaxStaminaRate;
      }
      if (other.SlashDamageCutRate != 0F) {
        SlashDamageCutRate = other.SlashDamageCutRate;
      }
      if (other.BlowDamageCutRate != 0F) {
        BlowDamageCutRate = other.BlowDamageCutRate;
      }
      if (other.ThrustDamageCutRate != 0F) {
        ThrustDamageCutRate = other.ThrustDamageCutRate;
      }
      if (other.NeutralDamageCutRate != 0F) {
        NeutralDamageCutRate = other.NeutralDamageCutRate;
      }
      if (other.MagicDamageCutRate != 0F) {
        MagicDamageCutRate = other.MagicDamageCutRate;
      }
      if (other.FireDamageCutRate != 0F) {
        FireDamageCutRate = other.FireDamageCutRate;
      }
      if (other.ThunderDamageCutRate != 0F) {
        ThunderDamageCutRate = other.ThunderDamageCutRate;
      }
      if (other.PhysicsAttackRate != 0F) {
        PhysicsAttackRate = other.PhysicsAttackRate;
      }
      if (other.MagicAttackRate != 0F) {
        MagicAttackRate = other.MagicAttackRate;
      }
      if (other.FireAttackRate != 0F) {
        FireAttackRate = other.FireAttackRate;
      }
      if (other.ThunderAttackRate != 0F) {
        ThunderAttackRate = other.ThunderAttackRate;
      }
      if (other.PhysicsAttackPowerRate != 0F) {
        PhysicsAttackPowerRate = other.PhysicsAttackPowerRate;
      }
      if (other.MagicAttackPowerRate != 0F) {
        MagicAttackPowerRate = other.MagicAttackPowerRate;
      }
      if (other.FireAttackPowerRate != 0F) {
        FireAttackPowerRate = other.FireAttackPowerRate;
      }
      if (other.ThunderAttackPowerRate != 0F) {
        ThunderAttackPowerRate = other.ThunderAttackPowerRate;
      }
      if (other.PhysicsAttackPower != 0) {
        // Signed settings copy any nonzero value, negative ones included. Only exactly 0 is passed
        // over.
        PhysicsAttackPower = other.PhysicsAttackPower;
      }
      if (other.MagicAttackPower != 0) {
        MagicAttackPower = other.MagicAttackPower;
      }
      if (other.FireAttackPower != 0) {
        FireAttackPower = other.FireAttackPower;
      }
      if (other.ThunderAttackPower != 0) {
        ThunderAttackPower = other.ThunderAttackPower;
      }
      if (other.PhysicsDifferenceRate != 0F) {
        PhysicsDifferenceRate = other.PhysicsDifferenceRate;
      }
      if (other.MagicDifferenceRate != 0F) {
        MagicDifferenceRate = other.MagicDifferenceRate;
      }
      if (other.FireDifferenceRate != 0F) {
        FireDifferenceRate = other.FireDifferenceRate;
      }
      if (other.ThunderDifferenceRate != 0F) {
        ThunderDifferenceRate = other.ThunderDifferenceRate;
      }
      if (other.PhysicsDifference != 0) {
        PhysicsDifference = other.PhysicsDifference;
      }
      if (other.MagicDifference != 0) {
        MagicDifference = other.MagicDifference;
      }
      if (other.FireDifference != 0) {
        FireDifference = other.FireDifference;
      }
      if (other.ThunderDifference != 0) {
        ThunderDifference = other.ThunderDifference;
      }
      if (other.NoGuardDamageRate != 0F) {
        NoGuardDamageRate = other.NoGuardDamageRate;
      }
      if (other.VitalSpotChangeRate != 0F) {
        VitalSpotChangeRate = other.VitalSpotChangeRate;
      }
      if (other.NormalSpotChangeRate != 0F) {
        NormalSpotChangeRate = other.NormalSpotChangeRate;
      }
      if (other.MaxHpChangeRate != 0F) {
        MaxHpChangeRate = other.MaxHpChangeRate;
      }
      if (other.BehaviorId != 0) {
        BehaviorId = other.BehaviorId;
      }
      if (other.ChangeHpRate != 0F) {
        ChangeHpRate = other.ChangeHpRate;
      }
      if (other.ChangeHpPoint != 0) {
        ChangeHpPoint = other.ChangeHpPoint;
      }
      if (other.ChangeMpRate != 0F) {
        ChangeMpRate = other.ChangeMpRate;
      }
      if (other.ChangeMpPoint != 0) {
        ChangeMpPoint = other.ChangeMpPoint;
      }
      if (other.MpRecoverChangeSpeed != 0) {
        MpRecoverChangeSpeed = other.MpRecoverChangeSpeed;
      }
      if (other.ChangeStaminaRate != 0F) {
        ChangeStaminaRate = other.ChangeStaminaRate;
      }
      if (other.ChangeStaminaPoint != 0) {
        ChangeStaminaPoint = other.ChangeStaminaPoint;
      }
      if (other.StaminaRecoverChangeSpeed != 0) {
        StaminaRecoverChangeSpeed = other.StaminaRecoverChangeSpeed;
      }
      if (other.MagicEffectTimeChange != 0F) {
        MagicEffectTimeChange = other.MagicEffectTimeChange;
      }
      if (other.InsideDurability != 0) {
        InsideDurability = other.InsideDurability;
      }
      if (other.MaxDurability != 0) {
        MaxDurability = other.MaxDurability;
      }
      if (other.PoisonAttackPower != 0) {
        PoisonAttackPower = other.PoisonAttackPower;
      }
      if (other.RegistIllness != 0) {
        RegistIllness = other.RegistIllness;
      }
      if (other.BloodAttackPower != 0) {
        BloodAttackPower = other.BloodAttackPower;
      }
      if (other.RegistCurse != 0) {
        RegistCurse = other.RegistCurse;
      }
      if (other.FallDamageRate != 0F) {
        FallDamageRate = other.FallDamageRate;
      }
      if (other.SoulRate != 0F) {
        SoulRate = other.SoulRate;
      }
      if (other.EquipWeightChangeRate != 0F) {
        EquipWeightChangeRate = other.EquipWeightChangeRate;
      }
      if (other.AllItemWeightChangeRate != 0F) {
        AllItemWeightChangeRate = other.AllItemWeightChangeRate;
      }
      if (other.Soul != 0) {
        Soul = other.Soul;
      }
      if (other.AnimidOffset != 0) {
        AnimidOffset = other.AnimidOffset;
      }
      if (other.HaveSoulRate != 0F) {
        HaveSoulRate = other.HaveSoulRate;
      }
      if (other.TargetPriority != 0F) {
        TargetPriority = other.TargetPriority;
      }
      if (other.SightSearchEnemyCut != 0) {
        SightSearchEnemyCut = other.SightSearchEnemyCut;
      }
      if (other.HearingSearchEnemyCut != 0F) {
        HearingSearchEnemyCut = other.HearingSearchEnemyCut;
      }
      if (other.GrabityRate != 0F) {
        GrabityRate = other.GrabityRate;
      }
      if (other.RegistPoisonChangeRate != 0F) {
        RegistPoisonChangeRate = other.RegistPoisonChangeRate;
      }
      if (other.RegistToxicChangeRate != 0F) {
        RegistToxicChangeRate = other.RegistToxicChangeRate;
      }
      if (other.RegistBloodChangeRate != 0F) {
        RegistBloodChangeRate = other.RegistBloodChangeRate;
      }
      if (other.RegistCurseChangeRate != 0F) {
        RegistCurseChangeRate = other.RegistCurseChangeRate;
      }
      if (other.SoulStealRate != 0F) {
        SoulStealRate = other.SoulStealRate;
      }
      if (other.LifeReductionRate != 0F) {
        LifeReductionRate = other.LifeReductionRate;
      }
      if (other.HpRecoverRate != 0F) {
        HpRecoverRate = other.HpRecoverRate;
      }
      if (other.ReplaceSpEffectId != 0) {
        ReplaceSpEffectId = other.ReplaceSpEffectId;
      }
      if (other.CycleOccurrenceSpEffectId != 0) {
        CycleOccurrenceSpEffectId = other.CycleOccurrenceSpEffectId;
      }
      if (other.AtkOccurrenceSpEffectId != 0) {
        AtkOccurrenceSpEffectId = other.AtkOccurrenceSpEffectId;
      }
      if (other.GuardDefFlickPowerRate != 0F) {
        GuardDefFlickPowerRate = other.GuardDefFlickPowerRate;
      }
      if (other.GuardStaminaCutRate != 0F) {
        GuardStaminaCutRate = other.GuardStaminaCutRate;
      }
      if (other.RayCastPassedTime != 0) {
        RayCastPassedTime = other.RayCastPassedTime;
      }
      if (other.ChangeSuperArmorPoint != 0) {
        ChangeSuperArmorPoint = other.ChangeSuperArmorPoint;
      }
      if (other.BowDistRate != 0) {
        BowDistRate = other.BowDistRate;
      }
      if (other.SpCategory != 0) {
        // Unsigned settings copy any value from 1 up to 4294967295.
        SpCategory = other.SpCategory;
      }
      if (other.CategoryPriority != 0) {
        CategoryPriority = other.CategoryPriority;
      }
      if (other.SaveCategory != 0) {
        SaveCategory = other.SaveCategory;
      }
      if (other.ChangeMagicSlot != 0) {
        ChangeMagicSlot = other.ChangeMagicSlot;
      }
      if (other.ChangeMiracleSlot != 0) {
        ChangeMiracleSlot = other.ChangeMiracleSlot;
      }
      if (other.HeroPointDamage != 0) {
        HeroPointDamage = other.HeroPointDamage;
      }
      if (other.DefFlickPower != 0) {
        DefFlickPower = other.DefFlickPower;
      }
      if (other.FlickDamageCutRate != 0) {
        FlickDamageCutRate = other.FlickDamageCutRate;
      }
      if (other.BloodDamageRate != 0) {
        BloodDamageRate = other.BloodDamageRate;
      }
      if (other.DmgLvNone != 0) {
        DmgLvNone = other.DmgLvNone;
      }
      if (other.DmgLvS != 0) {
        DmgLvS = other.DmgLvS;
      }
      if (other.DmgLvM != 0) {
        DmgLvM = other.DmgLvM;
      }
      if (other.DmgLvL != 0) {
        DmgLvL = other.DmgLvL;
      }
      if (other.DmgLvBlowM != 0) {
        DmgLvBlowM = other.DmgLvBlowM;
      }
      if (other.DmgLvPush != 0) {
        DmgLvPush = other.DmgLvPush;
      }
      if (other.DmgLvStrike != 0) {
        DmgLvStrike = other.DmgLvStrike;
      }
      if (other.DmgLvBlowS != 0) {
        DmgLvBlowS = other.DmgLvBlowS;
      }
      if (other.DmgLvMin != 0) {
        DmgLvMin = other.DmgLvMin;
      }
      if (other.DmgLvUppercut != 0) {
        DmgLvUppercut = other.DmgLvUppercut;
      }
      if (other.DmgLvBlowLL != 0) {
        DmgLvBlowLL = other.DmgLvBlowLL;
      }
      if (other.DmgLvBreath != 0) {
        DmgLvBreath = other.DmgLvBreath;
      }
      if (other.AtkAttribute != 0) {
        AtkAttribute = other.AtkAttribute;
      }
      if (other.SpAttribute != 0) {
        SpAttribute = other.SpAttribute;
      }
      if (other.StateInfo != 0) {
        StateInfo = other.StateInfo;
      }
      if (other.WepParamChange != 0) {
        WepParamChange = other.WepParamChange;
      }
      if (other.MoveType != 0) {
        MoveType = other.MoveType;
      }
      if (other.LifeReductionType != 0) {
        LifeReductionType = other.LifeReductionType;
      }
      if (other.ThrowCondition != 0) {
        ThrowCondition = other.ThrowCondition;
      }
      if (other.AddBehaviorJudgeIdCondition != 0) {
        AddBehaviorJudgeIdCondition = other.AddBehaviorJudgeIdCondition;
      }
      if (other.AddBehaviorJudgeIdAdd != 0) {
        AddBehaviorJudgeIdAdd = other.AddBehaviorJudgeIdAdd;
      }
      // Only true is copied, so false in other leaves a true here untouched.
      if (other.EffectTargetSelf != false) {
        EffectTargetSelf = other.EffectTargetSelf;
      }
      if (other.EffectTargetFriend != false) {
        EffectTargetFriend = other.EffectTargetFriend;
      }
      if (other.EffectTargetEnemy != false) {
        EffectTargetEnemy = other.EffectTargetEnemy;
      }
      if (other.EffectTargetPlayer != false) {
        EffectTargetPlayer = other.EffectTargetPlayer;
      }
      if (other.EffectTargetAI != false) {
        EffectTargetAI = other.EffectTargetAI;
      }
      if (other.EffectTargetLive != false) {
        EffectTargetLive = other.EffectTargetLive;
      }
      if (other.EffectTargetGhost != false) {
        EffectTargetGhost = other.EffectTargetGhost;
      }
      if (other.EffectTargetWhiteGhost != false) {
        EffectTargetWhiteGhost = other.EffectTargetWhiteGhost;
      }
      if (other.StrangeEnum != false) {
        StrangeEnum = other.StrangeEnum;
      }
      if (other.FrostAttackPower != 0) {
        FrostAttackPower = other.FrostAttackPower;
      }
      if (other.DarkDifferenceRate != 0F) {
        // The last field merged. After this, every nonzero setting of other has been copied in
        // field-number order.
        DarkDifferenceRate = other.DarkDifferenceRate;
      }
    }

    /// <summary>
    /// Reads tag-value pairs until the input ends and assigns each recognised field through its
    /// property. Parser calls it on a fresh instance. Unlike the message overload, a value that is
    /// present on the wire is stored even if it is zero, so input from an encoder that writes
    /// defaults can reset a field. When a field appears more than once, the last occurrence wins,
    /// which is how two concatenated encodings merge into one.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop. Zero is never a valid
      // tag, because field numbers start at 1.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags not listed below are skipped. These include field 1, numbers above 125, and a
          // known number sent with a different wire type, such as field 6 as a varint with tag 48.
          // The class keeps no store for unknown fields, so such data is lost if the message is
          // parsed and written again.
          default:
            input.SkipLastField();
            break;
          // 16 = field 2, varint. It is read as unsigned with no zigzag, matching WriteUInt32.
          case 16: {
            Id = input.ReadUInt32();
            break;
          }
          case 24: {
            // ReadSInt32 reverses the zigzag step: a payload byte of 1 becomes -1, and 2 becomes
            // 1.
            Index = input.ReadSInt32();
            break;
          }
          case 32: {
            Offset = input.ReadSInt32();
            break;
          }
          case 40: {
            IconId = input.ReadSInt32();
            break;
          }
          // 53 = field 6, fixed32. Exactly four bytes are consumed as a little-endian float.
          case 53: {
            ConditionHp = input.ReadFloat();
            break;
          }
          case 61: {
            EffectEndurance = input.ReadFloat();
            break;
          }
          // 64 = field 8 with wire type 0, a zigzag signed value.
          case 64: {
            MotionInterval = input.ReadSInt32();
            break;
          }
          case 77: {
            MaxHpRate = input.ReadFloat();
            break;
          }
          case 85: {
            MaxMpRate = input.ReadFloat();
            break;
          }
          case 93: {
            MaxStaminaRate = input.ReadFloat();
            break;
          }
          case 101: {
            SlashDamageCutRate = input.ReadFloat();
            break;
          }
          case 109: {
            BlowDamageCutRate = input.ReadFloat();
            break;
          }
          case 117: {
            ThrustDamageCutRate = input.ReadFloat();
            break;
          }
          case 125: {
            NeutralDamageCutRate = input.ReadFloat();
            break;
          }
          // ReadTag returns the decoded varint, so the bytes 133, 1 written for field 16 arrive
          // here as 133 = 5 + 1×128, which happens to equal the first byte.
          case 133: {
            MagicDamageCutRate = input.ReadFloat();
            break;
          }
          case 141: {
            FireDamageCutRate = input.ReadFloat();
            break;
          }
          case 149: {
            ThunderDamageCutRate = input.ReadFloat();
            break;
          }
          case 157: {
            PhysicsAttackRate = input.ReadFloat();
            break;
          }
          case 165: {
            MagicAttackRate = input.ReadFloat();
            break;
          }
          case 173: {
            FireAttackRate = input.ReadFloat();
            break;
          }
          case 181: {
            ThunderAttackRate = input.ReadFloat();
            break;
          }
          case 189: {
            PhysicsAttackPowerRate = input.ReadFloat();
            break;
          }
          case 197: {
            MagicAttackPowerRate = input.ReadFloat();
            break;
          }
          case 205: {
            FireAttackPowerRate = input.ReadFloat();
            break;
          }
          case 213: {
            ThunderAttackPowerRate = input.ReadFloat();
            break;
          }
          case 216: {
            PhysicsAttackPower = input.ReadSInt32();
            break;
          }
          case 224: {
            MagicAttackPower = input.ReadSInt32();
            break;
          }
          case 232: {
            FireAttackPower = input.ReadSInt32();
            break;
          }
          case 240: {
            ThunderAttackPower = input.ReadSInt32();
            break;
          }
          case 253: {
            PhysicsDifferenceRate = input.ReadFloat();
            break;
          }
          // The bytes 133, 2 written for field 32 decode to 5 + 2×128 = 261. The case labels are
          // decoded tag values, not raw bytes.
          case 261: {
            MagicDifferenceRate = input.ReadFloat();
            break;
          }
          case 269: {
            FireDifferenceRate = input.ReadFloat();
            break;
          }
          case 277: {
            ThunderDifferenceRate = input.ReadFloat();
            break;
          }
          // 280 = 35×8, a varint read as sint32.
          case 280: {
            PhysicsDifference = input.ReadSInt32();
            break;
          }
          case 288: {
            MagicDifference = input.ReadSInt32();
            break;
          }
          case 296: {
            FireDifference = input.ReadSInt32();
            break;
          }
          case 304: {
            ThunderDifference = input.ReadSInt32();
            break;
          }
          // 317 = 39×8+5, the decoded form of the bytes 189, 2.
          case 317: {
            NoGuardDamageRate = input.ReadFloat();
            break;
          }
          case 325: {
            VitalSpotChangeRate = input.ReadFloat();
            break;
          }
          case 333: {
            NormalSpotChangeRate = input.ReadFloat();
            break;
          }
          case 341: {
            MaxHpChangeRate = input.ReadFloat();
            break;
          }
          // 344 = 43×8, the decoded form of the bytes 216, 2.
          case 344: {
            BehaviorId = input.ReadSInt32();
            break;
          }
          case 357: {
            ChangeHpRate = input.ReadFloat();
            break;
          }
          case 360: {
            ChangeHpPoint = input.ReadSInt32();
            break;
          }
          case 373: {
            ChangeMpRate = input.ReadFloat();
            break;
          }
          case 376: {
            ChangeMpPoint = input.ReadSInt32();
            break;
          }
          // 384 = 48×8, decoded from the bytes 128, 3.
          case 384: {
            MpRecoverChangeSpeed = input.ReadSInt32();
            break;
          }
          case 397: {
            ChangeStaminaRate = input.ReadFloat();
            break;
          }
          case 400: {
            ChangeStaminaPoint = input.ReadSInt32();
            break;
          }
          case 408: {
            StaminaRecoverChangeSpeed = input.ReadSInt32();
            break;
          }
          case 421: {
            MagicEffectTimeChange = input.ReadFloat();
            break;
          }
          case 424: {
            InsideDurability = input.ReadSInt32();
            break;
          }
          case 432: {
            MaxDurability = input.ReadSInt32();
            break;
          }
          case 440: {
            PoisonAttackPower = input.ReadSInt32();
            break;
          }
          case 448: {
            RegistIllness = input.ReadSInt32();
            break;
          }
          case 456: {
            BloodAttackPower = input.ReadSInt32();
            break;
          }
          case 464: {
            RegistCurse = input.ReadSInt32();
            break;
          }
          case 477: {
            FallDamageRate = input.ReadFloat();
            break;
          }
          case 485: {
            SoulRate = input.ReadFloat();
            break;
          }
          case 493: {
            EquipWeightChangeRate = input.ReadFloat();
            break;
          }
          case 501: {
            AllItemWeightChangeRate = input.ReadFloat();
            break;
          }
          case 504: {
            Soul = input.ReadSInt32();
            break;
          }
          // 512 = 64×8, decoded from the bytes 128, 4.
          case 512: {
            AnimidOffset = input.ReadSInt32();
            break;
          }
          case 525: {
            HaveSoulRate = input.ReadFloat();
            break;
          }
          case 533: {
            TargetPriority = input.ReadFloat();
            break;
          }
          case 536: {
            SightSearchEnemyCut = input.ReadSInt32();
            break;
          }
          case 549: {
            HearingSearchEnemyCut = input.ReadFloat();
            break;
          }
          case 557: {
            GrabityRate = input.ReadFloat();
            break;
          }
          case 565: {
            RegistPoisonChangeRate = input.ReadFloat();
            break;
          }
          case 573: {
            RegistToxicChangeRate = input.ReadFloat();
            break;
          }
          case 581: {
            RegistBloodChangeRate = input.ReadFloat();
            break;
          }
          case 589: {
            RegistCurseChangeRate = input.ReadFloat();
            break;
          }
          case 597: {
            SoulStealRate = input.ReadFloat();
            break;
          }
          case 605: {
            LifeReductionRate = input.ReadFloat();
            break;
          }
          case 613: {
            HpRecoverRate = input.ReadFloat();
            break;
          }
          case 616: {
            ReplaceSpEffectId = input.ReadSInt32();
            break;
          }
          case 624: {
            CycleOccurrenceSpEffectId = input.ReadSInt32();
            break;
          }
          case 632: {
            AtkOccurrenceSpEffectId = input.ReadSInt32();
            break;
          }
          // 645 = 80×8+5, decoded from the bytes 133, 5.
          case 645: {
            GuardDefFlickPowerRate = input.ReadFloat();
            break;
          }
          case 653: {
            GuardStaminaCutRate = input.ReadFloat();
            break;
          }
          case 656: {
            RayCastPassedTime = input.ReadSInt32();
            break;
          }
          case 664: {
            ChangeSuperArmorPoint = input.ReadSInt32();
            break;
          }
          case 672: {
            BowDistRate = input.ReadSInt32();
            break;
          }
          // 680 = 85×8. It is an unsigned read, so a value written through WriteUInt32 comes back
          // unchanged, with no sign mapping.
          case 680: {
            SpCategory = input.ReadUInt32();
            break;
          }
          case 688: {
            CategoryPriority = input.ReadUInt32();
            break;
          }
          case 696: {
            SaveCategory = input.ReadSInt32();
            break;
          }
          case 704: {
            ChangeMagicSlot = input.ReadUInt32();
            break;
          }
          case 712: {
            ChangeMiracleSlot = input.ReadUInt32();
            break;
          }
          case 720: {
            HeroPointDamage = input.ReadSInt32();
            break;
          }
          case 728: {
            DefFlickPower = input.ReadUInt32();
            break;
          }
          case 736: {
            FlickDamageCutRate = input.ReadUInt32();
            break;
          }
          case 744: {
            BloodDamageRate = input.ReadUInt32();
            break;
          }
          case 752: {
            DmgLvNone = input.ReadSInt32();
            break;
          }
          case 760: {
            DmgLvS = input.ReadSInt32();
            break;
          }
          // 768 = 96×8, decoded from the bytes 128, 6.
          case 768: {
            DmgLvM = input.ReadSInt32();
            break;
          }
          case 776: {
            DmgLvL = input.ReadSInt32();
            break;
          }
          case 784: {
            DmgLvBlowM = input.ReadSInt32();
            break;
          }
          case 792: {
            DmgLvPush = input.ReadSInt32();
            break;
          }
          case 800: {
            DmgLvStrike = input.ReadSInt32();
            break;
          }
          case 808: {
            DmgLvBlowS = input.ReadSInt32();
            break;
          }
          case 816: {
            DmgLvMin = input.ReadSInt32();
            break;
          }
          case 824: {
            DmgLvUppercut = input.ReadSInt32();
            break;
          }
          case 832: {
            DmgLvBlowLL = input.ReadSInt32();
            break;
          }
          case 840: {
            DmgLvBreath = input.ReadSInt32();
            break;
          }
          case 848: {
            AtkAttribute = input.ReadUInt32();
            break;
          }
          case 856: {
            SpAttribute = input.ReadUInt32();
            break;
          }
          case 864: {
            StateInfo = input.ReadUInt32();
            break;
          }
          case 872: {
            WepParamChange = input.ReadUInt32();
            break;
          }
          case 880: {
            MoveType = input.ReadUInt32();
            break;
          }
          case 888: {
            LifeReductionType = input.ReadUInt32();
            break;
          }
          // 896 = 112×8, decoded from the bytes 128, 7.
          case 896: {
            ThrowCondition = input.ReadUInt32();
            break;
          }
          // 904 = 113×8. This is the one signed read among the unsigned cases around it, matching
          // the WriteSInt32 used for it in WriteTo.
          case 904: {
            AddBehaviorJudgeIdCondition = input.ReadSInt32();
            break;
          }
          case 912: {
            AddBehaviorJudgeIdAdd = input.ReadUInt32();
            break;
          }
          // 920 = 115×8. ReadBool turns the varint into a bool, so any nonzero payload gives true.
          case 920: {
            EffectTargetSelf = input.ReadBool();
            break;
          }
          case 928: {
            EffectTargetFriend = input.ReadBool();
            break;
          }
          case 936: {
            EffectTargetEnemy = input.ReadBool();
            break;
          }
          case 944: {
            EffectTargetPlayer = input.ReadBool();
            break;
          }
          case 952: {
            EffectTargetAI = input.ReadBool();
            break;
          }
          case 960: {
            EffectTargetLive = input.ReadBool();
            break;
          }
          case 968: {
            EffectTargetGhost = input.ReadBool();
            break;
          }
          case 976: {
            EffectTargetWhiteGhost = input.ReadBool();
            break;
          }
          // 984 = 123×8, read as a bool like the effect-target flags.
          case 984: {
            StrangeEnum = input.ReadBool();
            break;
          }
          // 992 = 124×8, the last signed-int case.
          case 992: {
            FrostAttackPower = input.ReadSInt32();
            break;
          }
          // 1005 = 125×8+5, the highest tag handled here. Any higher tag reaches the default case
          // and is skipped.
          case 1005: {
            DarkDifferenceRate = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

}

#pragma warning restore 1591
