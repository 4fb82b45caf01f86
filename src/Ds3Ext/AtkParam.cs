using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ds3Ext {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AtkParam : pb::IMessage<AtkParam> {
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 2;
    /// <summary>
    /// Field numbers, not names, are what the wire format stores. Here they run from 2 to 332.
    /// Renumbering a field or reusing a number makes existing data decode into the wrong field.
    /// Like every field below, this starts at zero, since the constructor sets nothing.
    /// </summary>
    private uint id_;

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 3;
    /// <summary>
    /// A signed int, so negative values can be held. The signedness is part of the schema type, and
    /// changing it can change how stored values read back.
    /// </summary>
    private int index_;

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 4;
    private int offset_;

    /// <summary>Field number for the "hit0_radius" field.</summary>
    public const int Hit0RadiusFieldNumber = 5;
    /// <summary>
    /// Floats always take four fixed bytes on the wire, whatever their value. The key is (5
    /// &lt;&lt; 3) | 5 = 45, a single byte, because the field number is below 16. hitN_radius has
    /// number 5 + N, so hit3_radius is 8.
    /// </summary>
    private float hit0Radius_;

    /// <summary>Field number for the "hit1_radius" field.</summary>
    public const int Hit1RadiusFieldNumber = 6;
    private float hit1Radius_;

    /// <summary>Field number for the "hit2_radius" field.</summary>
    public const int Hit2RadiusFieldNumber = 7;
    private float hit2Radius_;

    /// <summary>Field number for the "hit3_radius" field.</summary>
    public const int Hit3RadiusFieldNumber = 8;
    private float hit3Radius_;

    /// <summary>Field number for the "knockback_dist" field.</summary>
    public const int KnockbackDistFieldNumber = 9;
    /// <summary>
    /// knockback_dist and hit_stop_time are, with the four radii, the only float fields in the
    /// message.
    /// </summary>
    private float knockbackDist_;

    /// <summary>Field number for the "hit_stop_time" field.</summary>
    public const int HitStopTimeFieldNumber = 10;
    private float hitStopTime_;

    /// <summary>Field number for the "sp_effect_id0" field.</summary>
    public const int SpEffectId0FieldNumber = 11;
    /// <summary>
    /// The five sp_effect_id fields take numbers 11 to 15, so sp_effect_idN is 11 + N.
    /// </summary>
    private int spEffectId0_;

    /// <summary>Field number for the "sp_effect_id1" field.</summary>
    public const int SpEffectId1FieldNumber = 12;
    private int spEffectId1_;

    /// <summary>Field number for the "sp_effect_id2" field.</summary>
    public const int SpEffectId2FieldNumber = 13;
    private int spEffectId2_;

    /// <summary>Field number for the "sp_effect_id3" field.</summary>
    public const int SpEffectId3FieldNumber = 14;
    private int spEffectId3_;

    /// <summary>Field number for the "sp_effect_id4" field.</summary>
    public const int SpEffectId4FieldNumber = 15;
    /// <summary>
    /// Number 15 is the last whose key fits in one byte: 15 &lt;&lt; 3 = 120 stays below 128. From
    /// number 16 on, every key takes two bytes.
    /// </summary>
    private int spEffectId4_;

    /// <summary>Field number for the "hit0_dmy_poly1" field.</summary>
    public const int Hit0DmyPoly1FieldNumber = 16;
    /// <summary>
    /// This is the first field with a two-byte key, since 16 &lt;&lt; 3 = 128 needs a second varint
    /// byte. hitN_dmy_poly1 is 16 + N and hitN_dmy_poly2 is 20 + N, so the eight fields fill 16 to
    /// 23.
    /// </summary>
    private int hit0DmyPoly1_;

    /// <summary>Field number for the "hit1_dmy_poly1" field.</summary>
    public const int Hit1DmyPoly1FieldNumber = 17;
    private int hit1DmyPoly1_;

    /// <summary>Field number for the "hit2_dmy_poly1" field.</summary>
    public const int Hit2DmyPoly1FieldNumber = 18;
    private int hit2DmyPoly1_;

    /// <summary>Field number for the "hit3_dmy_poly1" field.</summary>
    public const int Hit3DmyPoly1FieldNumber = 19;
    private int hit3DmyPoly1_;

    /// <summary>Field number for the "hit0_dmy_poly2" field.</summary>
    public const int Hit0DmyPoly2FieldNumber = 20;
    private int hit0DmyPoly2_;

    /// <summary>Field number for the "hit1_dmy_poly2" field.</summary>
    public const int Hit1DmyPoly2FieldNumber = 21;
    private int hit1DmyPoly2_;

    /// <summary>Field number for the "hit2_dmy_poly2" field.</summary>
    public const int Hit2DmyPoly2FieldNumber = 22;
    private int hit2DmyPoly2_;

    /// <summary>Field number for the "hit3_dmy_poly2" field.</summary>
    public const int Hit3DmyPoly2FieldNumber = 23;
    private int hit3DmyPoly2_;

    /// <summary>Field number for the "blowing_correction" field.</summary>
    public const int BlowingCorrectionFieldNumber = 24;
    /// <summary>
    /// The correction fields take 24 to 32 and the base values take 33 to 42. From atk_phys to
    /// guard_break, the base number is the correction number plus 8, e.g. atk_phys_correction 25
    /// and atk_phys 33. atk_throw_escape steps by 9 instead (32 and 41), because atk_super_armor
    /// sits at 40.
    /// </summary>
    private uint blowingCorrection_;

    /// <summary>Field number for the "atk_phys_correction" field.</summary>
    public const int AtkPhysCorrectionFieldNumber = 25;
    private uint atkPhysCorrection_;

    /// <summary>Field number for the "atk_mag_correction" field.</summary>
    public const int AtkMagCorrectionFieldNumber = 26;
    private uint atkMagCorrection_;

    /// <summary>Field number for the "atk_fire_correction" field.</summary>
    public const int AtkFireCorrectionFieldNumber = 27;
    private uint atkFireCorrection_;

    /// <summary>Field number for the "atk_thun_correction" field.</summary>
    public const int AtkThunCorrectionFieldNumber = 28;
    private uint atkThunCorrection_;

    /// <summary>Field number for the "atk_stam_correction" field.</summary>
    public const int AtkStamCorrectionFieldNumber = 29;
    private uint atkStamCorrection_;

    /// <summary>Field number for the "guard_atk_rate_correction" field.</summary>
    public const int GuardAtkRateCorrectionFieldNumber = 30;
    private uint guardAtkRateCorrection_;

    /// <summary>Field number for the "guard_break_correction" field.</summary>
    public const int GuardBreakCorrectionFieldNumber = 31;
    private uint guardBreakCorrection_;

    /// <summary>Field number for the "atk_throw_escape_correction" field.</summary>
    public const int AtkThrowEscapeCorrectionFieldNumber = 32;
    private uint atkThrowEscapeCorrection_;

    /// <summary>Field number for the "atk_phys" field.</summary>
    public const int AtkPhysFieldNumber = 33;
    private uint atkPhys_;

    /// <summary>Field number for the "atk_mag" field.</summary>
    public const int AtkMagFieldNumber = 34;
    private uint atkMag_;

    /// <summary>Field number for the "atk_fire" field.</summary>
    public const int AtkFireFieldNumber = 35;
    private uint atkFire_;

    /// <summary>Field number for the "atk_thun" field.</summary>
    public const int AtkThunFieldNumber = 36;
    private uint atkThun_;

    /// <summary>Field number for the "atk_stam" field.</summary>
    public const int AtkStamFieldNumber = 37;
    private uint atkStam_;

    /// <summary>Field number for the "guard_atk_rate" field.</summary>
    public const int GuardAtkRateFieldNumber = 38;
    private uint guardAtkRate_;

    /// <summary>Field number for the "guard_break_rate" field.</summary>
    public const int GuardBreakRateFieldNumber = 39;
    private uint guardBreakRate_;

    /// <summary>Field number for the "atk_super_armor" field.</summary>
    public const int AtkSuperArmorFieldNumber = 40;
    private uint atkSuperArmor_;

    /// <summary>Field number for the "atk_throw_escape" field.</summary>
    public const int AtkThrowEscapeFieldNumber = 41;
    private uint atkThrowEscape_;

    /// <summary>Field number for the "atk_obj" field.</summary>
    public const int AtkObjFieldNumber = 42;
    private uint atkObj_;

    /// <summary>Field number for the "guard_stamina_cut_rate" field.</summary>
    public const int GuardStaminaCutRateFieldNumber = 43;
    /// <summary>
    /// guard_stamina_cut_rate, guard_rate and throw_type_id are signed, among mostly unsigned
    /// neighbours. Keep each type as it is, because a signed and an unsigned schema type can read
    /// the same stored bytes differently.
    /// </summary>
    private int guardStaminaCutRate_;

    /// <summary>Field number for the "guard_rate" field.</summary>
    public const int GuardRateFieldNumber = 44;
    private int guardRate_;

    /// <summary>Field number for the "throw_type_id" field.</summary>
    public const int ThrowTypeIdFieldNumber = 45;
    private int throwTypeId_;

    /// <summary>Field number for the "hit0_hit_type" field.</summary>
    public const int Hit0HitTypeFieldNumber = 46;
    /// <summary>
    /// hitN_hit_type is 46 + N and hitN_priority is 50 + N, so the two groups of four fill 46 to
    /// 53.
    /// </summary>
    private uint hit0HitType_;

    /// <summary>Field number for the "hit1_hit_type" field.</summary>
    public const int Hit1HitTypeFieldNumber = 47;
    private uint hit1HitType_;

    /// <summary>Field number for the "hit2_hit_type" field.</summary>
    public const int Hit2HitTypeFieldNumber = 48;
    private uint hit2HitType_;

    /// <summary>Field number for the "hit3_hit_type" field.</summary>
    public const int Hit3HitTypeFieldNumber = 49;
    private uint hit3HitType_;

    /// <summary>Field number for the "hit0_priority" field.</summary>
    public const int Hit0PriorityFieldNumber = 50;
    private uint hit0Priority_;

    /// <summary>Field number for the "hit1_priority" field.</summary>
    public const int Hit1PriorityFieldNumber = 51;
    private uint hit1Priority_;

    /// <summary>Field number for the "hit2_priority" field.</summary>
    public const int Hit2PriorityFieldNumber = 52;
    private uint hit2Priority_;

    /// <summary>Field number for the "hit3_priority" field.</summary>
    public const int Hit3PriorityFieldNumber = 53;
    private uint hit3Priority_;

    /// <summary>Field number for the "damage_level" field.</summary>
    public const int DamageLevelFieldNumber = 54;
    private uint damageLevel_;

    /// <summary>Field number for the "map_hit_type" field.</summary>
    public const int MapHitTypeFieldNumber = 55;
    private uint mapHitType_;

    /// <summary>Field number for the "guard_cut_cancel_rate" field.</summary>
    public const int GuardCutCancelRateFieldNumber = 56;
    /// <summary>
    /// Signed like guard_rate. The same caution about changing the type applies here.
    /// </summary>
    private int guardCutCancelRate_;

    /// <summary>Field number for the "atk_attribute" field.</summary>
    public const int AtkAttributeFieldNumber = 57;
    private uint atkAttribute_;

    /// <summary>Field number for the "special_attributes" field.</summary>
    public const int SpecialAttributesFieldNumber = 58;
    private uint specialAttributes_;

    /// <summary>Field number for the "attack_type" field.</summary>
    public const int AttackTypeFieldNumber = 59;
    private uint attackType_;

    /// <summary>Field number for the "atk_material" field.</summary>
    public const int AtkMaterialFieldNumber = 60;
    private uint atkMaterial_;

    /// <summary>Field number for the "atk_size" field.</summary>
    public const int AtkSizeFieldNumber = 61;
    private uint atkSize_;

    /// <summary>Field number for the "def_material" field.</summary>
    public const int DefMaterialFieldNumber = 62;
    private uint defMaterial_;

    /// <summary>Field number for the "def_sfx_material" field.</summary>
    public const int DefSfxMaterialFieldNumber = 63;
    private uint defSfxMaterial_;

    /// <summary>Field number for the "hit_source_type" field.</summary>
    public const int HitSourceTypeFieldNumber = 64;
    private uint hitSourceType_;

    /// <summary>Field number for the "throw_flag" field.</summary>
    public const int ThrowFlagFieldNumber = 65;
    private uint throwFlag_;

    /// <summary>Field number for the "bit_field" field.</summary>
    public const int BitFieldFieldNumber = 66;
    private uint bitField_;

    /// <summary>Field number for the "unknown0" field.</summary>
    public const int Unknown0FieldNumber = 67;
    /// <summary>
    /// unknown0 to unknown264 take numbers 67 to 331, so unknownN is N + 67; unknown100 is 167 and
    /// unknown264 is 331. Every one is a uint and starts at zero.
    /// </summary>
    private uint unknown0_;

    /// <summary>Field number for the "unknown1" field.</summary>
    public const int Unknown1FieldNumber = 68;
    private uint unknown1_;

    /// <summary>Field number for the "unknown2" field.</summary>
    public const int Unknown2FieldNumber = 69;
    private uint unknown2_;

    /// <summary>Field number for the "unknown3" field.</summary>
    public const int Unknown3FieldNumber = 70;
    private uint unknown3_;

    /// <summary>Field number for the "unknown4" field.</summary>
    public const int Unknown4FieldNumber = 71;
    private uint unknown4_;

    /// <summary>Field number for the "unknown5" field.</summary>
    public const int Unknown5FieldNumber = 72;
    private uint unknown5_;

    /// <summary>Field number for the "unknown6" field.</summary>
    public const int Unknown6FieldNumber = 73;
    private uint unknown6_;

    /// <summary>Field number for the "unknown7" field.</summary>
    public const int Unknown7FieldNumber = 74;
    private uint unknown7_;

    /// <summary>Field number for the "unknown8" field.</summary>
    public const int Unknown8FieldNumber = 75;
    private uint unknown8_;

    /// <summary>Field number for the "unknown9" field.</summary>
    public const int Unknown9FieldNumber = 76;
    private uint unknown9_;

    /// <summary>Field number for the "unknown10" field.</summary>
    public const int Unknown10FieldNumber = 77;
    private uint unknown10_;

    /// <summary>Field number for the "unknown11" field.</summary>
    public const int Unknown11FieldNumber = 78;
    private uint unknown11_;

    /// <summary>Field number for the "unknown12" field.</summary>
    public const int Unknown12FieldNumber = 79;
    private uint unknown12_;

    /// <summary>Field number for the "unknown13" field.</summary>
    public const int Unknown13FieldNumber = 80;
    private uint unknown13_;

    /// <summary>Field number for the "unknown14" field.</summary>
    public const int Unknown14FieldNumber = 81;
    private uint unknown14_;

    /// <summary>Field number for the "unknown15" field.</summary>
    public const int Unknown15FieldNumber = 82;
    private uint unknown15_;

    /// <summary>Field number for the "unknown16" field.</summary>
    public const int Unknown16FieldNumber = 83;
    private uint unknown16_;

    /// <summary>Field number for the "unknown17" field.</summary>
    public const int Unknown17FieldNumber = 84;
    private uint unknown17_;

    /// <summary>Field number for the "unknown18" field.</summary>
    public const int Unknown18FieldNumber = 85;
    private uint unknown18_;

    /// <summary>Field number for the "unknown19" field.</summary>
    public const int Unknown19FieldNumber = 86;
    private uint unknown19_;

    /// <summary>Field number for the "unknown20" field.</summary>
    public const int Unknown20FieldNumber = 87;
    private uint unknown20_;

    /// <summary>Field number for the "unknown21" field.</summary>
    public const int Unknown21FieldNumber = 88;
    private uint unknown21_;

    /// <summary>Field number for the "unknown22" field.</summary>
    public const int Unknown22FieldNumber = 89;
    private uint unknown22_;

    /// <summary>Field number for the "unknown23" field.</summary>
    public const int Unknown23FieldNumber = 90;
    private uint unknown23_;

    /// <summary>Field number for the "unknown24" field.</summary>
    public const int Unknown24FieldNumber = 91;
    private uint unknown24_;

    /// <summary>Field number for the "unknown25" field.</summary>
    public const int Unknown25FieldNumber = 92;
    private uint unknown25_;

    /// <summary>Field number for the "unknown26" field.</summary>
    public const int Unknown26FieldNumber = 93;
    private uint unknown26_;

    /// <summary>Field number for the "unknown27" field.</summary>
    public const int Unknown27FieldNumber = 94;
    private uint unknown27_;

    /// <summary>Field number for the "unknown28" field.</summary>
    public const int Unknown28FieldNumber = 95;
    private uint unknown28_;

    /// <summary>Field number for the "unknown29" field.</summary>
    public const int Unknown29FieldNumber = 96;
    private uint unknown29_;

    /// <summary>Field number for the "unknown30" field.</summary>
    public const int Unknown30FieldNumber = 97;
    private uint unknown30_;

    /// <summary>Field number for the "unknown31" field.</summary>
    public const int Unknown31FieldNumber = 98;
    private uint unknown31_;

    /// <summary>Field number for the "unknown32" field.</summary>
    public const int Unknown32FieldNumber = 99;
    private uint unknown32_;

    /// <summary>Field number for the "unknown33" field.</summary>
    public const int Unknown33FieldNumber = 100;
    private uint unknown33_;

    /// <summary>Field number for the "unknown34" field.</summary>
    public const int Unknown34FieldNumber = 101;
    private uint unknown34_;

    /// <summary>Field number for the "unknown35" field.</summary>
    public const int Unknown35FieldNumber = 102;
    private uint unknown35_;

    /// <summary>Field number for the "unknown36" field.</summary>
    public const int Unknown36FieldNumber = 103;
    private uint unknown36_;

    /// <summary>Field number for the "unknown37" field.</summary>
    public const int Unknown37FieldNumber = 104;
    private uint unknown37_;

    /// <summary>Field number for the "unknown38" field.</summary>
    public const int Unknown38FieldNumber = 105;
    private uint unknown38_;

    /// <summary>Field number for the "unknown39" field.</summary>
    public const int Unknown39FieldNumber = 106;
    private uint unknown39_;

    /// <summary>Field number for the "unknown40" field.</summary>
    public const int Unknown40FieldNumber = 107;
    private uint unknown40_;

    /// <summary>Field number for the "unknown41" field.</summary>
    public const int Unknown41FieldNumber = 108;
    private uint unknown41_;

    /// <summary>Field number for the "unknown42" field.</summary>
    public const int Unknown42FieldNumber = 109;
    private uint unknown42_;

    /// <summary>Field number for the "unknown43" field.</summary>
    public const int Unknown43FieldNumber = 110;
    private uint unknown43_;

    /// <summary>Field number for the "unknown44" field.</summary>
    public const int Unknown44FieldNumber = 111;
    private uint unknown44_;

    /// <summary>Field number for the "unknown45" field.</summary>
    public const int Unknown45FieldNumber = 112;
    private uint unknown45_;

    /// <summary>Field number for the "unknown46" field.</summary>
    public const int Unknown46FieldNumber = 113;
    private uint unknown46_;

    /// <summary>Field number for the "unknown47" field.</summary>
    public const int Unknown47FieldNumber = 114;
    private uint unknown47_;

    /// <summary>Field number for the "unknown48" field.</summary>
    public const int Unknown48FieldNumber = 115;
    private uint unknown48_;

    /// <summary>Field number for the "unknown49" field.</summary>
    public const int Unknown49FieldNumber = 116;
    private uint unknown49_;

    /// <summary>Field number for the "unknown50" field.</summary>
    public const int Unknown50FieldNumber = 117;
    private uint unknown50_;

    /// <summary>Field number for the "unknown51" field.</summary>
    public const int Unknown51FieldNumber = 118;
    private uint unknown51_;

    /// <summary>Field number for the "unknown52" field.</summary>
    public const int Unknown52FieldNumber = 119;
    private uint unknown52_;

    /// <summary>Field number for the "unknown53" field.</summary>
    public const int Unknown53FieldNumber = 120;
    private uint unknown53_;

    /// <summary>Field number for the "unknown54" field.</summary>
    public const int Unknown54FieldNumber = 121;
    private uint unknown54_;

    /// <summary>Field number for the "unknown55" field.</summary>
    public const int Unknown55FieldNumber = 122;
    private uint unknown55_;

    /// <summary>Field number for the "unknown56" field.</summary>
    public const int Unknown56FieldNumber = 123;
    private uint unknown56_;

    /// <summary>Field number for the "unknown57" field.</summary>
    public const int Unknown57FieldNumber = 124;
    private uint unknown57_;

    /// <summary>Field number for the "unknown58" field.</summary>
    public const int Unknown58FieldNumber = 125;
    private uint unknown58_;

    /// <summary>Field number for the "unknown59" field.</summary>
    public const int Unknown59FieldNumber = 126;
    private uint unknown59_;

    /// <summary>Field number for the "unknown60" field.</summary>
    public const int Unknown60FieldNumber = 127;
    private uint unknown60_;

    /// <summary>Field number for the "unknown61" field.</summary>
    public const int Unknown61FieldNumber = 128;
    private uint unknown61_;

    /// <summary>Field number for the "unknown62" field.</summary>
    public const int Unknown62FieldNumber = 129;
    private uint unknown62_;

    /// <summary>Field number for the "unknown63" field.</summary>
    public const int Unknown63FieldNumber = 130;
    private uint unknown63_;

    /// <summary>Field number for the "unknown64" field.</summary>
    public const int Unknown64FieldNumber = 131;
    private uint unknown64_;

    /// <summary>Field number for the "unknown65" field.</summary>
    public const int Unknown65FieldNumber = 132;
    private uint unknown65_;

    /// <summary>Field number for the "unknown66" field.</summary>
    public const int Unknown66FieldNumber = 133;
    private uint unknown66_;

    /// <summary>Field number for the "unknown67" field.</summary>
    public const int Unknown67FieldNumber = 134;
    private uint unknown67_;

    /// <summary>Field number for the "unknown68" field.</summary>
    public const int Unknown68FieldNumber = 135;
    private uint unknown68_;

    /// <summary>Field number for the "unknown69" field.</summary>
    public const int Unknown69FieldNumber = 136;
    private uint unknown69_;

    /// <summary>Field number for the "unknown70" field.</summary>
    public const int Unknown70FieldNumber = 137;
    private uint unknown70_;

    /// <summary>Field number for the "unknown71" field.</summary>
    public const int Unknown71FieldNumber = 138;
    private uint unknown71_;

    /// <summary>Field number for the "unknown72" field.</summary>
    public const int Unknown72FieldNumber = 139;
    private uint unknown72_;

    /// <summary>Field number for the "unknown73" field.</summary>
    public const int Unknown73FieldNumber = 140;
    private uint unknown73_;

    /// <summary>Field number for the "unknown74" field.</summary>
    public const int Unknown74FieldNumber = 141;
    private uint unknown74_;

    /// <summary>Field number for the "unknown75" field.</summary>
    public const int Unknown75FieldNumber = 142;
    private uint unknown75_;

    /// <summary>Field number for the "unknown76" field.</summary>
    public const int Unknown76FieldNumber = 143;
    private uint unknown76_;

    /// <summary>Field number for the "unknown77" field.</summary>
    public const int Unknown77FieldNumber = 144;
    private uint unknown77_;

    /// <summary>Field number for the "unknown78" field.</summary>
    public const int Unknown78FieldNumber = 145;
    private uint unknown78_;

    /// <summary>Field number for the "unknown79" field.</summary>
    public const int Unknown79FieldNumber = 146;
    private uint unknown79_;

    /// <summary>Field number for the "unknown80" field.</summary>
    public const int Unknown80FieldNumber = 147;
    private uint unknown80_;

    /// <summary>Field number for the "unknown81" field.</summary>
    public const int Unknown81FieldNumber = 148;
    private uint unknown81_;

    /// <summary>Field number for the "unknown82" field.</summary>
    public const int Unknown82FieldNumber = 149;
    private uint unknown82_;

    /// <summary>Field number for the "unknown83" field.</summary>
    public const int Unknown83FieldNumber = 150;
    private uint unknown83_;

    /// <summary>Field number for the "unknown84" field.</summary>
    public const int Unknown84FieldNumber = 151;
    private uint unknown84_;

    /// <summary>Field number for the "unknown85" field.</summary>
    public const int Unknown85FieldNumber = 152;
    private uint unknown85_;

    /// <summary>Field number for the "unknown86" field.</summary>
    public const int Unknown86FieldNumber = 153;
    private uint unknown86_;

    /// <summary>Field number for the "unknown87" field.</summary>
    public const int Unknown87FieldNumber = 154;
    private uint unknown87_;

    /// <summary>Field number for the "unknown88" field.</summary>
    public const int Unknown88FieldNumber = 155;
    private uint unknown88_;

    /// <summary>Field number for the "unknown89" field.</summary>
    public const int Unknown89FieldNumber = 156;
    private uint unknown89_;

    /// <summary>Field number for the "unknown90" field.</summary>
    public const int Unknown90FieldNumber = 157;
    private uint unknown90_;

    /// <summary>Field number for the "unknown91" field.</summary>
    public const int Unknown91FieldNumber = 158;
    private uint unknown91_;

    /// <summary>Field number for the "unknown92" field.</summary>
    public const int Unknown92FieldNumber = 159;
    private uint unknown92_;

    /// <summary>Field number for the "unknown93" field.</summary>
    public const int Unknown93FieldNumber = 160;
    private uint unknown93_;

    /// <summary>Field number for the "unknown94" field.</summary>
    public const int Unknown94FieldNumber = 161;
    private uint unknown94_;

    /// <summary>Field number for the "unknown95" field.</summary>
    public const int Unknown95FieldNumber = 162;
    private uint unknown95_;

    /// <summary>Field number for the "unknown96" field.</summary>
    public const int Unknown96FieldNumber = 163;
    private uint unknown96_;

    /// <summary>Field number for the "unknown97" field.</summary>
    public const int Unknown97FieldNumber = 164;
    private uint unknown97_;

    /// <summary>Field number for the "unknown98" field.</summary>
    public const int Unknown98FieldNumber = 165;
    private uint unknown98_;

    /// <summary>Field number for the "unknown99" field.</summary>
    public const int Unknown99FieldNumber = 166;
    private uint unknown99_;

    /// <summary>Field number for the "unknown100" field.</summary>
    public const int Unknown100FieldNumber = 167;
    private uint unknown100_;

    /// <summary>Field number for the "unknown101" field.</summary>
    public const int Unknown101FieldNumber = 168;
    private uint unknown101_;

    /// <summary>Field number for the "unknown102" field.</summary>
    public const int Unknown102FieldNumber = 169;
    private uint unknown102_;

    /// <summary>Field number for the "unknown103" field.</summary>
    public const int Unknown103FieldNumber = 170;
    private uint unknown103_;

    /// <summary>Field number for the "unknown104" field.</summary>
    public const int Unknown104FieldNumber = 171;
    private uint unknown104_;

    /// <summary>Field number for the "unknown105" field.</summary>
    public const int Unknown105FieldNumber = 172;
    private uint unknown105_;

    /// <summary>Field number for the "unknown106" field.</summary>
    public const int Unknown106FieldNumber = 173;
    private uint unknown106_;

    /// <summary>Field number for the "unknown107" field.</summary>
    public const int Unknown107FieldNumber = 174;
    private uint unknown107_;

    /// <summary>Field number for the "unknown108" field.</summary>
    public const int Unknown108FieldNumber = 175;
    private uint unknown108_;

    /// <summary>Field number for the "unknown109" field.</summary>
    public const int Unknown109FieldNumber = 176;
    private uint unknown109_;

    /// <summary>Field number for the "unknown110" field.</summary>
    public const int Unknown110FieldNumber = 177;
    private uint unknown110_;

    /// <summary>Field number for the "unknown111" field.</summary>
    public const int Unknown111FieldNumber = 178;
    private uint unknown111_;

    /// <summary>Field number for the "unknown112" field.</summary>
    public const int Unknown112FieldNumber = 179;
    private uint unknown112_;

    /// <summary>Field number for the "unknown113" field.</summary>
    public const int Unknown113FieldNumber = 180;
    private uint unknown113_;

    /// <summary>Field number for the "unknown114" field.</summary>
    public const int Unknown114FieldNumber = 181;
    private uint unknown114_;

    /// <summary>Field number for the "unknown115" field.</summary>
    public const int Unknown115FieldNumber = 182;
    private uint unknown115_;

    /// <summary>Field number for the "unknown116" field.</summary>
    public const int Unknown116FieldNumber = 183;
    private uint unknown116_;

    /// <summary>Field number for the "unknown117" field.</summary>
    public const int Unknown117FieldNumber = 184;
    private uint unknown117_;

    /// <summary>Field number for the "unknown118" field.</summary>
    public const int Unknown118FieldNumber = 185;
    private uint unknown118_;

    /// <summary>Field number for the "unknown119" field.</summary>
    public const int Unknown119FieldNumber = 186;
    private uint unknown119_;

    /// <summary>Field number for the "unknown120" field.</summary>
    public const int Unknown120FieldNumber = 187;
    private uint unknown120_;

    /// <summary>Field number for the "unknown121" field.</summary>
    public const int Unknown121FieldNumber = 188;
    private uint unknown121_;

    /// <summary>Field number for the "unknown122" field.</summary>
    public const int Unknown122FieldNumber = 189;
    private uint unknown122_;

    /// <summary>Field number for the "unknown123" field.</summary>
    public const int Unknown123FieldNumber = 190;
    private uint unknown123_;

    /// <summary>Field number for the "unknown124" field.</summary>
    public const int Unknown124FieldNumber = 191;
    private uint unknown124_;

    /// <summary>Field number for the "unknown125" field.</summary>
    public const int Unknown125FieldNumber = 192;
    private uint unknown125_;

    /// <summary>Field number for the "unknown126" field.</summary>
    public const int Unknown126FieldNumber = 193;
    private uint unknown126_;

    /// <summary>Field number for the "unknown127" field.</summary>
    public const int Unknown127FieldNumber = 194;
    private uint unknown127_;

    /// <summary>Field number for the "unknown128" field.</summary>
    public const int Unknown128FieldNumber = 195;
    private uint unknown128_;

    /// <summary>Field number for the "unknown129" field.</summary>
    public const int Unknown129FieldNumber = 196;
    private uint unknown129_;

    /// <summary>Field number for the "unknown130" field.</summary>
    public const int Unknown130FieldNumber = 197;
    private uint unknown130_;

    /// <summary>Field number for the "unknown131" field.</summary>
    public const int Unknown131FieldNumber = 198;
    private uint unknown131_;

    /// <summary>Field number for the "unknown132" field.</summary>
    public const int Unknown132FieldNumber = 199;
    private uint unknown132_;

    /// <summary>Field number for the "unknown133" field.</summary>
    public const int Unknown133FieldNumber = 200;
    private uint unknown133_;

    /// <summary>Field number for the "unknown134" field.</summary>
    public const int Unknown134FieldNumber = 201;
    private uint unknown134_;

    /// <summary>Field number for the "unknown135" field.</summary>
    public const int Unknown135FieldNumber = 202;
    private uint unknown135_;

    /// <summary>Field number for the "unknown136" field.</summary>
    public const int Unknown136FieldNumber = 203;
    private uint unknown136_;

    /// <summary>Field number for the "unknown137" field.</summary>
    public const int Unknown137FieldNumber = 204;
    private uint unknown137_;

    /// <summary>Field number for the "unknown138" field.</summary>
    public const int Unknown138FieldNumber = 205;
    private uint unknown138_;

    /// <summary>Field number for the "unknown139" field.</summary>
    public const int Unknown139FieldNumber = 206;
    private uint unknown139_;

    /// <summary>Field number for the "unknown140" field.</summary>
    public const int Unknown140FieldNumber = 207;
    private uint unknown140_;

    /// <summary>Field number for the "unknown141" field.</summary>
    public const int Unknown141FieldNumber = 208;
    private uint unknown141_;

    /// <summary>Field number for the "unknown142" field.</summary>
    public const int Unknown142FieldNumber = 209;
    private uint unknown142_;

    /// <summary>Field number for the "unknown143" field.</summary>
    public const int Unknown143FieldNumber = 210;
    private uint unknown143_;

    /// <summary>Field number for the "unknown144" field.</summary>
    public const int Unknown144FieldNumber = 211;
    private uint unknown144_;

    /// <summary>Field number for the "unknown145" field.</summary>
    public const int Unknown145FieldNumber = 212;
    private uint unknown145_;

    /// <summary>Field number for the "unknown146" field.</summary>
    public const int Unknown146FieldNumber = 213;
    private uint unknown146_;

    /// <summary>Field number for the "unknown147" field.</summary>
    public const int Unknown147FieldNumber = 214;
    private uint unknown147_;

    /// <summary>Field number for the "unknown148" field.</summary>
    public const int Unknown148FieldNumber = 215;
    private uint unknown148_;

    /// <summary>Field number for the "unknown149" field.</summary>
    public const int Unknown149FieldNumber = 216;
    private uint unknown149_;

    /// <summary>Field number for the "unknown150" field.</summary>
    public const int Unknown150FieldNumber = 217;
    private uint unknown150_;

    /// <summary>Field number for the "unknown151" field.</summary>
    public const int Unknown151FieldNumber = 218;
    private uint unknown151_;

    /// <summary>Field number for the "unknown152" field.</summary>
    public const int Unknown152FieldNumber = 219;
    private uint unknown152_;

    /// <summary>Field number for the "unknown153" field.</summary>
    public const int Unknown153FieldNumber = 220;
    private uint unknown153_;

    /// <summary>Field number for the "unknown154" field.</summary>
    public const int Unknown154FieldNumber = 221;
    private uint unknown154_;

    /// <summary>Field number for the "unknown155" field.</summary>
    public const int Unknown155FieldNumber = 222;
    private uint unknown155_;

    /// <summary>Field number for the "unknown156" field.</summary>
    public const int Unknown156FieldNumber = 223;
    private uint unknown156_;

    /// <summary>Field number for the "unknown157" field.</summary>
    public const int Unknown157FieldNumber = 224;
    private uint unknown157_;

    /// <summary>Field number for the "unknown158" field.</summary>
    public const int Unknown158FieldNumber = 225;
    private uint unknown158_;

    /// <summary>Field number for the "unknown159" field.</summary>
    public const int Unknown159FieldNumber = 226;
    private uint unknown159_;

    /// <summary>Field number for the "unknown160" field.</summary>
    public const int Unknown160FieldNumber = 227;
    private uint unknown160_;

    /// <summary>Field number for the "unknown161" field.</summary>
    public const int Unknown161FieldNumber = 228;
    private uint unknown161_;

    /// <summary>Field number for the "unknown162" field.</summary>
    public const int Unknown162FieldNumber = 229;
    private uint unknown162_;

    /// <summary>Field number for the "unknown163" field.</summary>
    public const int Unknown163FieldNumber = 230;
    private uint unknown163_;

    /// <summary>Field number for the "unknown164" field.</summary>
    public const int Unknown164FieldNumber = 231;
    private uint unknown164_;

    /// <summary>Field number for the "unknown165" field.</summary>
    public const int Unknown165FieldNumber = 232;
    private uint unknown165_;

    /// <summary>Field number for the "unknown166" field.</summary>
    public const int Unknown166FieldNumber = 233;
    private uint unknown166_;

    /// <summary>Field number for the "unknown167" field.</summary>
    public const int Unknown167FieldNumber = 234;
    private uint unknown167_;

    /// <summary>Field number for the "unknown168" field.</summary>
    public const int Unknown168FieldNumber = 235;
    private uint unknown168_;

    /// <summary>Field number for the "unknown169" field.</summary>
    public const int Unknown169FieldNumber = 236;
    private uint unknown169_;

    /// <summary>Field number for the "unknown170" field.</summary>
    public const int Unknown170FieldNumber = 237;
    private uint unknown170_;

    /// <summary>Field number for the "unknown171" field.</summary>
    public const int Unknown171FieldNumber = 238;
    private uint unknown171_;

    /// <summary>Field number for the "unknown172" field.</summary>
    public const int Unknown172FieldNumber = 239;
    private uint unknown172_;

    /// <summary>Field number for the "unknown173" field.</summary>
    public const int Unknown173FieldNumber = 240;
    private uint unknown173_;

    /// <summary>Field number for the "unknown174" field.</summary>
    public const int Unknown174FieldNumber = 241;
    private uint unknown174_;

    /// <summary>Field number for the "unknown175" field.</summary>
    public const int Unknown175FieldNumber = 242;
    private uint unknown175_;

    /// <summary>Field number for the "unknown176" field.</summary>
    public const int Unknown176FieldNumber = 243;
    private uint unknown176_;

    /// <summary>Field number for the "unknown177" field.</summary>
    public const int Unknown177FieldNumber = 244;
    private uint unknown177_;

    /// <summary>Field number for the "unknown178" field.</summary>
    public const int Unknown178FieldNumber = 245;
    private uint unknown178_;

    /// <summary>Field number for the "unknown179" field.</summary>
    public const int Unknown179FieldNumber = 246;
    private uint unknown179_;

    /// <summary>Field number for the "unknown180" field.</summary>
    public const int Unknown180FieldNumber = 247;
    private uint unknown180_;

    /// <summary>Field number for the "unknown181" field.</summary>
    public const int Unknown181FieldNumber = 248;
    private uint unknown181_;

    /// <summary>Field number for the "unknown182" field.</summary>
    public const int Unknown182FieldNumber = 249;
    private uint unknown182_;

    /// <summary>Field number for the "unknown183" field.</summary>
    public const int Unknown183FieldNumber = 250;
    private uint unknown183_;

    /// <summary>Field number for the "unknown184" field.</summary>
    public const int Unknown184FieldNumber = 251;
    private uint unknown184_;

    /// <summary>Field number for the "unknown185" field.</summary>
    public const int Unknown185FieldNumber = 252;
    private uint unknown185_;

    /// <summary>Field number for the "unknown186" field.</summary>
    public const int Unknown186FieldNumber = 253;
    private uint unknown186_;

    /// <summary>Field number for the "unknown187" field.</summary>
    public const int Unknown187FieldNumber = 254;
    private uint unknown187_;

    /// <summary>Field number for the "unknown188" field.</summary>
    public const int Unknown188FieldNumber = 255;
    private uint unknown188_;

    /// <summary>Field number for the "unknown189" field.</summary>
    public const int Unknown189FieldNumber = 256;
    /// <summary>
    /// Number 256 still has a two-byte key, since 256 &lt;&lt; 3 = 2048 is below 16384. Keys stay
    /// at two bytes up to number 2047, which covers every field in this message.
    /// </summary>
    private uint unknown189_;

    /// <summary>Field number for the "unknown190" field.</summary>
    public const int Unknown190FieldNumber = 257;
    private uint unknown190_;

    /// <summary>Field number for the "unknown191" field.</summary>
    public const int Unknown191FieldNumber = 258;
    private uint unknown191_;

    /// <summary>Field number for the "unknown192" field.</summary>
    public const int Unknown192FieldNumber = 259;
    private uint unknown192_;

    /// <summary>Field number for the "unknown193" field.</summary>
    public const int Unknown193FieldNumber = 260;
    private uint unknown193_;

    /// <summary>Field number for the "unknown194" field.</summary>
    public const int Unknown194FieldNumber = 261;
    private uint unknown194_;

    /// <summary>Field number for the "unknown195" field.</summary>
    public const int Unknown195FieldNumber = 262;
    private uint unknown195_;

    /// <summary>Field number for the "unknown196" field.</summary>
    public const int Unknown196FieldNumber = 263;
    private uint unknown196_;

    /// <summary>Field number for the "unknown197" field.</summary>
    public const int Unknown197FieldNumber = 264;
    private uint unknown197_;

    /// <summary>Field number for the "unknown198" field.</summary>
    public const int Unknown198FieldNumber = 265;
    private uint unknown198_;

    /// <summary>Field number for the "unknown199" field.</summary>
    public const int Unknown199FieldNumber = 266;
    private uint unknown199_;

    /// <summary>Field number for the "unknown200" field.</summary>
    public const int Unknown200FieldNumber = 267;
    private uint unknown200_;

    /// <summary>Field number for the "unknown201" field.</summary>
    public const int Unknown201FieldNumber = 268;
    private uint unknown201_;

    /// <summary>Field number for the "unknown202" field.</summary>
    public const int Unknown202FieldNumber = 269;
    private uint unknown202_;

    /// <summary>Field number for the "unknown203" field.</summary>
    public const int Unknown203FieldNumber = 270;
    private uint unknown203_;

    /// <summary>Field number for the "unknown204" field.</summary>
    public const int Unknown204FieldNumber = 271;
    private uint unknown204_;

    /// <summary>Field number for the "unknown205" field.</summary>
    public const int Unknown205FieldNumber = 272;
    private uint unknown205_;

    /// <summary>Field number for the "unknown206" field.</summary>
    public const int Unknown206FieldNumber = 273;
    private uint unknown206_;

    /// <summary>Field number for the "unknown207" field.</summary>
    public const int Unknown207FieldNumber = 274;
    private uint unknown207_;

    /// <summary>Field number for the "unknown208" field.</summary>
    public const int Unknown208FieldNumber = 275;
    private uint unknown208_;

    /// <summary>Field number for the "unknown209" field.</summary>
    public const int Unknown209FieldNumber = 276;
    private uint unknown209_;

    /// <summary>Field number for the "unknown210" field.</summary>
    public const int Unknown210FieldNumber = 277;
    private uint unknown210_;

    /// <summary>Field number for the "unknown211" field.</summary>
    public const int Unknown211FieldNumber = 278;
    private uint unknown211_;

    /// <summary>Field number for the "unknown212" field.</summary>
    public const int Unknown212FieldNumber = 279;
    private uint unknown212_;

    /// <summary>Field number for the "unknown213" field.</summary>
    public const int Unknown213FieldNumber = 280;
    private uint unknown213_;

    /// <summary>Field number for the "unknown214" field.</summary>
    public const int Unknown214FieldNumber = 281;
    private uint unknown214_;

    /// <summary>Field number for the "unknown215" field.</summary>
    public const int Unknown215FieldNumber = 282;
    private uint unknown215_;

    /// <summary>Field number for the "unknown216" field.</summary>
    public const int Unknown216FieldNumber = 283;
    private uint unknown216_;

    /// <summary>Field number for the "unknown217" field.</summary>
    public const int Unknown217FieldNumber = 284;
    private uint unknown217_;

    /// <summary>Field number for the "unknown218" field.</summary>
    public const int Unknown218FieldNumber = 285;
    private uint unknown218_;

    /// <summary>Field number for the "unknown219" field.</summary>
    public const int Unknown219FieldNumber = 286;
    private uint unknown219_;

    /// <summary>Field number for the "unknown220" field.</summary>
    public const int Unknown220FieldNumber = 287;
    private uint unknown220_;

    /// <summary>Field number for the "unknown221" field.</summary>
    public const int Unknown221FieldNumber = 288;
    private uint unknown221_;

    /// <summary>Field number for the "unknown222" field.</summary>
    public const int Unknown222FieldNumber = 289;
    private uint unknown222_;

    /// <summary>Field number for the "unknown223" field.</summary>
    public const int Unknown223FieldNumber = 290;
    private uint unknown223_;

    /// <summary>Field number for the "unknown224" field.</summary>
    public const int Unknown224FieldNumber = 291;
    private uint unknown224_;

    /// <summary>Field number for the "unknown225" field.</summary>
    public const int Unknown225FieldNumber = 292;
    private uint unknown225_;

    /// <summary>Field number for the "unknown226" field.</summary>
    public const int Unknown226FieldNumber = 293;
    private uint unknown226_;

    /// <summary>Field number for the "unknown227" field.</summary>
    public const int Unknown227FieldNumber = 294;
    private uint unknown227_;

    /// <summary>Field number for the "unknown228" field.</summary>
    public const int Unknown228FieldNumber = 295;
    private uint unknown228_;

    /// <summary>Field number for the "unknown229" field.</summary>
    public const int Unknown229FieldNumber = 296;
    private uint unknown229_;

    /// <summary>Field number for the "unknown230" field.</summary>
    public const int Unknown230FieldNumber = 297;
    private uint unknown230_;

    /// <summary>Field number for the "unknown231" field.</summary>
    public const int Unknown231FieldNumber = 298;
    private uint unknown231_;

    /// <summary>Field number for the "unknown232" field.</summary>
    public const int Unknown232FieldNumber = 299;
    private uint unknown232_;

    /// <summary>Field number for the "unknown233" field.</summary>
    public const int Unknown233FieldNumber = 300;
    private uint unknown233_;

    /// <summary>Field number for the "unknown234" field.</summary>
    public const int Unknown234FieldNumber = 301;
    private uint unknown234_;

    /// <summary>Field number for the "unknown235" field.</summary>
    public const int Unknown235FieldNumber = 302;
    private uint unknown235_;

    /// <summary>Field number for the "unknown236" field.</summary>
    public const int Unknown236FieldNumber = 303;
    private uint unknown236_;

    /// <summary>Field number for the "unknown237" field.</summary>
    public const int Unknown237FieldNumber = 304;
    private uint unknown237_;

    /// <summary>Field number for the "unknown238" field.</summary>
    public const int Unknown238FieldNumber = 305;
    private uint unknown238_;

    /// <summary>Field number for the "unknown239" field.</summary>
    public const int Unknown239FieldNumber = 306;
    private uint unknown239_;

    /// <summary>Field number for the "unknown240" field.</summary>
    public const int Unknown240FieldNumber = 307;
    private uint unknown240_;

    /// <summary>Field number for the "unknown241" field.</summary>
    public const int Unknown241FieldNumber = 308;
    private uint unknown241_;

    /// <summary>Field number for the "unknown242" field.</summary>
    public const int Unknown242FieldNumber = 309;
    private uint unknown242_;

    /// <summary>Field number for the "unknown243" field.</summary>
    public const int Unknown243FieldNumber = 310;
    private uint unknown243_;

    /// <summary>Field number for the "unknown244" field.</summary>
    public const int Unknown244FieldNumber = 311;
    private uint unknown244_;

    /// <summary>Field number for the "unknown245" field.</summary>
    public const int Unknown245FieldNumber = 312;
    private uint unknown245_;

    /// <summary>Field number for the "unknown246" field.</summary>
    public const int Unknown246FieldNumber = 313;
    private uint unknown246_;

    /// <summary>Field number for the "unknown247" field.</summary>
    public const int Unknown247FieldNumber = 314;
    private uint unknown247_;

    /// <summary>Field number for the "unknown248" field.</summary>
    public const int Unknown248FieldNumber = 315;
    private uint unknown248_;

    /// <summary>Field number for the "unknown249" field.</summary>
    public const int Unknown249FieldNumber = 316;
    private uint unknown249_;

    /// <summary>Field number for the "unknown250" field.</summary>
    public const int Unknown250FieldNumber = 317;
    private uint unknown250_;

    /// <summary>Field number for the "unknown251" field.</summary>
    public const int Unknown251FieldNumber = 318;
    private uint unknown251_;

    /// <summary>Field number for the "unknown252" field.</summary>
    public const int Unknown252FieldNumber = 319;
    private uint unknown252_;

    /// <summary>Field number for the "unknown253" field.</summary>
    public const int Unknown253FieldNumber = 320;
    private uint unknown253_;

    /// <summary>Field number for the "unknown254" field.</summary>
    public const int Unknown254FieldNumber = 321;
    private uint unknown254_;

    /// <summary>Field number for the "unknown255" field.</summary>
    public const int Unknown255FieldNumber = 322;
    private uint unknown255_;

    /// <summary>Field number for the "unknown256" field.</summary>
    public const int Unknown256FieldNumber = 323;
    private uint unknown256_;

    /// <summary>Field number for the "unknown257" field.</summary>
    public const int Unknown257FieldNumber = 324;
    private uint unknown257_;

    /// <summary>Field number for the "unknown258" field.</summary>
    public const int Unknown258FieldNumber = 325;
    private uint unknown258_;

    /// <summary>Field number for the "unknown259" field.</summary>
    public const int Unknown259FieldNumber = 326;
    private uint unknown259_;

    /// <summary>Field number for the "unknown260" field.</summary>
    public const int Unknown260FieldNumber = 327;
    private uint unknown260_;

    /// <summary>Field number for the "unknown261" field.</summary>
    public const int Unknown261FieldNumber = 328;
    private uint unknown261_;

    /// <summary>Field number for the "unknown262" field.</summary>
    public const int Unknown262FieldNumber = 329;
    private uint unknown262_;

    /// <summary>Field number for the "unknown263" field.</summary>
    public const int Unknown263FieldNumber = 330;
    private uint unknown263_;

    /// <summary>Field number for the "unknown264" field.</summary>
    public const int Unknown264FieldNumber = 331;
    /// <summary>
    /// Last of the unknown run, at 331. Any field added to this message needs a number not used
    /// anywhere else in it.
    /// </summary>
    private uint unknown264_;

    /// <summary>Field number for the "atk_dark_correction" field.</summary>
    public const int AtkDarkCorrectionFieldNumber = 332;
    /// <summary>
    /// Its number, 332, sits apart from the other correction fields (24 to 32). Where the
    /// declaration sits in this file does not matter, but the number must stay 332 for stored
    /// values to keep landing in this field. The key is 332 &lt;&lt; 3 = 2656, two bytes.
    /// </summary>
    private uint atkDarkCorrection_;

    /// <summary>
    /// Returns the same static parser instance every time, so all callers share it.
    /// </summary>
    public static pb::MessageParser<AtkParam> Parser { get { return _parser; } }

    /// <summary>
    /// Index 9 is this message's position among the top-level messages of the schema file, in
    /// declaration order.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      // If messages before it in that file are added, removed or reordered, the index shifts.
      // Unless this is regenerated along with the schema, it returns another message's descriptor.
      get { return global::Ds3Ext.Ds3ExtReflection.Descriptor.MessageTypes[9]; }
    }

    /// <summary>
    /// IMessage.Descriptor is an instance member. It forwards to the static property, so every
    /// instance reports the same descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Sets nothing, so every field keeps its C# default of 0 or 0f, and a new message starts with
    /// every value at zero.
    /// </summary>
    public AtkParam() {
    }
  }
}
