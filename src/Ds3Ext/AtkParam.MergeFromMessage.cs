/*
 * Copies attack-parameter values from one AtkParam message into another, one field at a time,
 * following the proto3 rule that a scalar equal to zero counts as unset. The single MergeFrom
 * method reads properties of its argument and assigns properties of the receiver, so the receiver
 * is the only object whose values change. A field that is zero in the argument leaves the
 * receiver's value alone. A field that is nonzero overwrites the receiver's value outright, with
 * no adding or combining. A null argument makes the whole call a no-op. The pb alias names the
 * Google.Protobuf namespace so the partial class can declare the IMessage<AtkParam> contract,
 * which requires this MergeFrom overload.
 */
using pb = global::Google.Protobuf;

namespace Ds3Ext
{
	public sealed partial class AtkParam : pb::IMessage<AtkParam> {
    /// <summary>
    /// Mutates this instance in place and returns nothing. Merging several messages in turn makes
    /// the last nonzero value win for each field. For example, merging A with AtkPhys 100 and then
    /// B with AtkPhys 0 leaves 100, while B with AtkPhys 250 leaves 250. Merging an instance into
    /// itself assigns each property its own current value, so nothing changes.
    /// </summary>
    public void MergeFrom(AtkParam other) {
      // A null argument is treated like an empty message: the early return leaves every field of
      // the receiver as it was and throws nothing. Without this guard, the first property read on
      // other would throw a NullReferenceException.
      if (other == null) {
        return;
      }
      // Because zero means unset, MergeFrom cannot clear a field. If the receiver has Id 42 and
      // other has Id 0, the receiver keeps 42; to reset a value to zero, assign the property
      // directly. Id, Index and Offset get no special treatment, so a nonzero Id in other, say 7,
      // replaces the receiver's 42 like any other field.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      // Offset follows the same test. A receiver Offset of 64 survives a merge with other's 0 but
      // becomes 128 when other holds 128, so a merged message can keep its own Id while taking
      // another message's Offset.
      if (other.Offset != 0) {
        Offset = other.Offset;
      }
      // These checks, through HitStopTime, compare against 0F rather than 0. If the properties are
      // floating-point, a negative zero compares equal to 0F and is not copied, whereas NaN
      // compares unequal to everything and so is copied over the receiver's value. Example:
      // receiver Hit0Radius 1.5 with other 0.0 keeps 1.5; with other 0.75 it becomes 0.75.
      if (other.Hit0Radius != 0F) {
        Hit0Radius = other.Hit0Radius;
      }
      if (other.Hit1Radius != 0F) {
        Hit1Radius = other.Hit1Radius;
      }
      if (other.Hit2Radius != 0F) {
        Hit2Radius = other.Hit2Radius;
      }
      if (other.Hit3Radius != 0F) {
        Hit3Radius = other.Hit3Radius;
      }
      // The test is exact, with no tolerance around zero. Any value other than zero, however
      // small, passes and replaces the receiver's value.
      if (other.KnockbackDist != 0F) {
        KnockbackDist = other.KnockbackDist;
      }
      if (other.HitStopTime != 0F) {
        HitStopTime = other.HitStopTime;
      }
      // The five SpEffectId slots are merged slot by slot, not as a set. If the receiver has slots
      // 0 and 1 filled and other fills only slot 1, slot 0 keeps the receiver's value and slot 1
      // takes other's, so the result mixes entries from both messages.
      if (other.SpEffectId0 != 0) {
        SpEffectId0 = other.SpEffectId0;
      }
      if (other.SpEffectId1 != 0) {
        SpEffectId1 = other.SpEffectId1;
      }
      if (other.SpEffectId2 != 0) {
        SpEffectId2 = other.SpEffectId2;
      }
      if (other.SpEffectId3 != 0) {
        SpEffectId3 = other.SpEffectId3;
      }
      if (other.SpEffectId4 != 0) {
        SpEffectId4 = other.SpEffectId4;
      }
      // The DmyPoly values come in two runs of four: the ...1 values for hits 0 to 3, then the
      // ...2 values for hits 0 to 3. Each is checked on its own, so a merge can change a hit's
      // first value while keeping the second from the receiver.
      if (other.Hit0DmyPoly1 != 0) {
        Hit0DmyPoly1 = other.Hit0DmyPoly1;
      }
      if (other.Hit1DmyPoly1 != 0) {
        Hit1DmyPoly1 = other.Hit1DmyPoly1;
      }
      if (other.Hit2DmyPoly1 != 0) {
        Hit2DmyPoly1 = other.Hit2DmyPoly1;
      }
      if (other.Hit3DmyPoly1 != 0) {
        Hit3DmyPoly1 = other.Hit3DmyPoly1;
      }
      if (other.Hit0DmyPoly2 != 0) {
        Hit0DmyPoly2 = other.Hit0DmyPoly2;
      }
      if (other.Hit1DmyPoly2 != 0) {
        Hit1DmyPoly2 = other.Hit1DmyPoly2;
      }
      if (other.Hit2DmyPoly2 != 0) {
        Hit2DmyPoly2 = other.Hit2DmyPoly2;
      }
      if (other.Hit3DmyPoly2 != 0) {
        Hit3DmyPoly2 = other.Hit3DmyPoly2;
      }
      // The correction fields are merged independently of the matching base values further down,
      // such as AtkPhysCorrection versus AtkPhys. A message that sets only a correction leaves the
      // receiver's base value in place, and the reverse holds too.
      if (other.BlowingCorrection != 0) {
        BlowingCorrection = other.BlowingCorrection;
      }
      if (other.AtkPhysCorrection != 0) {
        AtkPhysCorrection = other.AtkPhysCorrection;
      }
      if (other.AtkMagCorrection != 0) {
        AtkMagCorrection = other.AtkMagCorrection;
      }
      if (other.AtkFireCorrection != 0) {
        AtkFireCorrection = other.AtkFireCorrection;
      }
      if (other.AtkThunCorrection != 0) {
        AtkThunCorrection = other.AtkThunCorrection;
      }
      if (other.AtkStamCorrection != 0) {
        AtkStamCorrection = other.AtkStamCorrection;
      }
      if (other.GuardAtkRateCorrection != 0) {
        GuardAtkRateCorrection = other.GuardAtkRateCorrection;
      }
      if (other.GuardBreakCorrection != 0) {
        GuardBreakCorrection = other.GuardBreakCorrection;
      }
      if (other.AtkThrowEscapeCorrection != 0) {
        AtkThrowEscapeCorrection = other.AtkThrowEscapeCorrection;
      }
      // Values are copied as they stand, never added. Receiver AtkPhys 100 merged with other
      // AtkPhys 30 gives 30, not 130. A negative value, where the property's type allows one, is
      // nonzero and so is copied as well.
      if (other.AtkPhys != 0) {
        AtkPhys = other.AtkPhys;
      }
      if (other.AtkMag != 0) {
        AtkMag = other.AtkMag;
      }
      if (other.AtkFire != 0) {
        AtkFire = other.AtkFire;
      }
      if (other.AtkThun != 0) {
        AtkThun = other.AtkThun;
      }
      if (other.AtkStam != 0) {
        AtkStam = other.AtkStam;
      }
      if (other.GuardAtkRate != 0) {
        GuardAtkRate = other.GuardAtkRate;
      }
      if (other.GuardBreakRate != 0) {
        GuardBreakRate = other.GuardBreakRate;
      }
      if (other.AtkSuperArmor != 0) {
        AtkSuperArmor = other.AtkSuperArmor;
      }
      if (other.AtkThrowEscape != 0) {
        AtkThrowEscape = other.AtkThrowEscape;
      }
      if (other.AtkObj != 0) {
        AtkObj = other.AtkObj;
      }
      if (other.GuardStaminaCutRate != 0) {
        GuardStaminaCutRate = other.GuardStaminaCutRate;
      }
      if (other.GuardRate != 0) {
        GuardRate = other.GuardRate;
      }
      // Codes such as ThrowTypeId, and the hit types and priorities below, are treated the same
      // way. A code of zero in other can never be merged in, so if zero is a meaningful choice for
      // one of them it has to be set on the property itself.
      if (other.ThrowTypeId != 0) {
        ThrowTypeId = other.ThrowTypeId;
      }
      // For a given hit, the radius, the DmyPoly values, the hit type and the priority are
      // separate fields, each merged alone. For example, when other sets Hit0Radius but leaves
      // Hit0HitType at zero, the merged hit 0 combines other's radius with the receiver's hit
      // type.
      if (other.Hit0HitType != 0) {
        Hit0HitType = other.Hit0HitType;
      }
      if (other.Hit1HitType != 0) {
        Hit1HitType = other.Hit1HitType;
      }
      if (other.Hit2HitType != 0) {
        Hit2HitType = other.Hit2HitType;
      }
      if (other.Hit3HitType != 0) {
        Hit3HitType = other.Hit3HitType;
      }
      if (other.Hit0Priority != 0) {
        Hit0Priority = other.Hit0Priority;
      }
      if (other.Hit1Priority != 0) {
        Hit1Priority = other.Hit1Priority;
      }
      if (other.Hit2Priority != 0) {
        Hit2Priority = other.Hit2Priority;
      }
      if (other.Hit3Priority != 0) {
        Hit3Priority = other.Hit3Priority;
      }
      if (other.DamageLevel != 0) {
        DamageLevel = other.DamageLevel;
      }
      if (other.MapHitType != 0) {
        MapHitType = other.MapHitType;
      }
      if (other.GuardCutCancelRate != 0) {
        GuardCutCancelRate = other.GuardCutCancelRate;
      }
      if (other.AtkAttribute != 0) {
        AtkAttribute = other.AtkAttribute;
      }
      // SpecialAttributes is copied as one whole value. When other's value is nonzero, it
      // overwrites every part of the receiver's value, with no bitwise combining.
      if (other.SpecialAttributes != 0) {
        SpecialAttributes = other.SpecialAttributes;
      }
      if (other.AttackType != 0) {
        AttackType = other.AttackType;
      }
      if (other.AtkMaterial != 0) {
        AtkMaterial = other.AtkMaterial;
      }
      if (other.AtkSize != 0) {
        AtkSize = other.AtkSize;
      }
      if (other.DefMaterial != 0) {
        DefMaterial = other.DefMaterial;
      }
      if (other.DefSfxMaterial != 0) {
        DefSfxMaterial = other.DefSfxMaterial;
      }
      if (other.HitSourceType != 0) {
        HitSourceType = other.HitSourceType;
      }
      // ThrowFlag is likewise replaced whole whenever other's value is nonzero, whatever
      // individual bits or codes the receiver held before.
      if (other.ThrowFlag != 0) {
        ThrowFlag = other.ThrowFlag;
      }
      // BitField is replaced whole, not combined bit by bit. Receiver 0b0101 with other 0b0010
      // gives 0b0010, not 0b0111, so bits set only in the receiver are lost. The receiver keeps
      // all of its bits only when other's BitField is exactly zero.
      if (other.BitField != 0) {
        BitField = other.BitField;
      }
      // The numbered Unknown fields, from Unknown0 to Unknown264, all use the same
      // nonzero-then-copy rule with no special cases. A property of the class that has no check in
      // this method is never copied by a merge, so each newly added field needs its own check in
      // this form.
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
      if (other.Unknown12 != 0) {
        Unknown12 = other.Unknown12;
      }
      if (other.Unknown13 != 0) {
        Unknown13 = other.Unknown13;
      }
      if (other.Unknown14 != 0) {
        Unknown14 = other.Unknown14;
      }
      if (other.Unknown15 != 0) {
        Unknown15 = other.Unknown15;
      }
      if (other.Unknown16 != 0) {
        Unknown16 = other.Unknown16;
      }
      if (other.Unknown17 != 0) {
        Unknown17 = other.Unknown17;
      }
      if (other.Unknown18 != 0) {
        Unknown18 = other.Unknown18;
      }
      if (other.Unknown19 != 0) {
        Unknown19 = other.Unknown19;
      }
      // Every call runs all of these checks, even when other is an empty message. The cost is
      // therefore fixed per call and grows with the number of fields, not with how many of them
      // other actually sets.
      if (other.Unknown20 != 0) {
        Unknown20 = other.Unknown20;
      }
      if (other.Unknown21 != 0) {
        Unknown21 = other.Unknown21;
      }
      if (other.Unknown22 != 0) {
        Unknown22 = other.Unknown22;
      }
      if (other.Unknown23 != 0) {
        Unknown23 = other.Unknown23;
      }
      if (other.Unknown24 != 0) {
        Unknown24 = other.Unknown24;
      }
      if (other.Unknown25 != 0) {
        Unknown25 = other.Unknown25;
      }
      if (other.Unknown26 != 0) {
        Unknown26 = other.Unknown26;
      }
      if (other.Unknown27 != 0) {
        Unknown27 = other.Unknown27;
      }
      if (other.Unknown28 != 0) {
        Unknown28 = other.Unknown28;
      }
      if (other.Unknown29 != 0) {
        Unknown29 = other.Unknown29;
      }
      if (other.Unknown30 != 0) {
        Unknown30 = other.Unknown30;
      }
      if (other.Unknown31 != 0) {
        Unknown31 = other.Unknown31;
      }
      if (other.Unknown32 != 0) {
        Unknown32 = other.Unknown32;
      }
      if (other.Unknown33 != 0) {
        Unknown33 = other.Unknown33;
      }
      if (other.Unknown34 != 0) {
        Unknown34 = other.Unknown34;
      }
      if (other.Unknown35 != 0) {
        Unknown35 = other.Unknown35;
      }
      if (other.Unknown36 != 0) {
        Unknown36 = other.Unknown36;
      }
      if (other.Unknown37 != 0) {
        Unknown37 = other.Unknown37;
      }
      if (other.Unknown38 != 0) {
        Unknown38 = other.Unknown38;
      }
      if (other.Unknown39 != 0) {
        Unknown39 = other.Unknown39;
      }
      if (other.Unknown40 != 0) {
        Unknown40 = other.Unknown40;
      }
      if (other.Unknown41 != 0) {
        Unknown41 = other.Unknown41;
      }
      if (other.Unknown42 != 0) {
        Unknown42 = other.Unknown42;
      }
      if (other.Unknown43 != 0) {
        Unknown43 = other.Unknown43;
      }
      if (other.Unknown44 != 0) {
        Unknown44 = other.Unknown44;
      }
      if (other.Unknown45 != 0) {
        Unknown45 = other.Unknown45;
      }
      if (other.Unknown46 != 0) {
        Unknown46 = other.Unknown46;
      }
      if (other.Unknown47 != 0) {
        Unknown47 = other.Unknown47;
      }
      // Each check reads one property of other and writes the same property of this instance, so
      // no check depends on another. Moving a check within the method does not change the result.
      if (other.Unknown48 != 0) {
        Unknown48 = other.Unknown48;
      }
      if (other.Unknown49 != 0) {
        Unknown49 = other.Unknown49;
      }
      if (other.Unknown50 != 0) {
        Unknown50 = other.Unknown50;
      }
      if (other.Unknown51 != 0) {
        Unknown51 = other.Unknown51;
      }
      if (other.Unknown52 != 0) {
        Unknown52 = other.Unknown52;
      }
      if (other.Unknown53 != 0) {
        Unknown53 = other.Unknown53;
      }
      if (other.Unknown54 != 0) {
        Unknown54 = other.Unknown54;
      }
      if (other.Unknown55 != 0) {
        Unknown55 = other.Unknown55;
      }
      if (other.Unknown56 != 0) {
        Unknown56 = other.Unknown56;
      }
      if (other.Unknown57 != 0) {
        Unknown57 = other.Unknown57;
      }
      if (other.Unknown58 != 0) {
        Unknown58 = other.Unknown58;
      }
      if (other.Unknown59 != 0) {
        Unknown59 = other.Unknown59;
      }
      if (other.Unknown60 != 0) {
        Unknown60 = other.Unknown60;
      }
      if (other.Unknown61 != 0) {
        Unknown61 = other.Unknown61;
      }
      if (other.Unknown62 != 0) {
        Unknown62 = other.Unknown62;
      }
      if (other.Unknown63 != 0) {
        Unknown63 = other.Unknown63;
      }
      if (other.Unknown64 != 0) {
        Unknown64 = other.Unknown64;
      }
      if (other.Unknown65 != 0) {
        Unknown65 = other.Unknown65;
      }
      if (other.Unknown66 != 0) {
        Unknown66 = other.Unknown66;
      }
      if (other.Unknown67 != 0) {
        Unknown67 = other.Unknown67;
      }
      if (other.Unknown68 != 0) {
        Unknown68 = other.Unknown68;
      }
      if (other.Unknown69 != 0) {
        Unknown69 = other.Unknown69;
      }
      if (other.Unknown70 != 0) {
        Unknown70 = other.Unknown70;
      }
      if (other.Unknown71 != 0) {
        Unknown71 = other.Unknown71;
      }
      if (other.Unknown72 != 0) {
        Unknown72 = other.Unknown72;
      }
      if (other.Unknown73 != 0) {
        Unknown73 = other.Unknown73;
      }
      if (other.Unknown74 != 0) {
        Unknown74 = other.Unknown74;
      }
      if (other.Unknown75 != 0) {
        Unknown75 = other.Unknown75;
      }
      if (other.Unknown76 != 0) {
        Unknown76 = other.Unknown76;
      }
      if (other.Unknown77 != 0) {
        Unknown77 = other.Unknown77;
      }
      if (other.Unknown78 != 0) {
        Unknown78 = other.Unknown78;
      }
      if (other.Unknown79 != 0) {
        Unknown79 = other.Unknown79;
      }
      if (other.Unknown80 != 0) {
        Unknown80 = other.Unknown80;
      }
      if (other.Unknown81 != 0) {
        Unknown81 = other.Unknown81;
      }
      if (other.Unknown82 != 0) {
        Unknown82 = other.Unknown82;
      }
      if (other.Unknown83 != 0) {
        Unknown83 = other.Unknown83;
      }
      if (other.Unknown84 != 0) {
        Unknown84 = other.Unknown84;
      }
      if (other.Unknown85 != 0) {
        Unknown85 = other.Unknown85;
      }
      if (other.Unknown86 != 0) {
        Unknown86 = other.Unknown86;
      }
      if (other.Unknown87 != 0) {
        Unknown87 = other.Unknown87;
      }
      if (other.Unknown88 != 0) {
        Unknown88 = other.Unknown88;
      }
      if (other.Unknown89 != 0) {
        Unknown89 = other.Unknown89;
      }
      if (other.Unknown90 != 0) {
        Unknown90 = other.Unknown90;
      }
      if (other.Unknown91 != 0) {
        Unknown91 = other.Unknown91;
      }
      if (other.Unknown92 != 0) {
        Unknown92 = other.Unknown92;
      }
      if (other.Unknown93 != 0) {
        Unknown93 = other.Unknown93;
      }
      if (other.Unknown94 != 0) {
        Unknown94 = other.Unknown94;
      }
      if (other.Unknown95 != 0) {
        Unknown95 = other.Unknown95;
      }
      if (other.Unknown96 != 0) {
        Unknown96 = other.Unknown96;
      }
      if (other.Unknown97 != 0) {
        Unknown97 = other.Unknown97;
      }
      // No range or consistency check is applied. Whatever nonzero value other holds is taken, and
      // the result may pair fields from both messages that never appeared together in either one.
      if (other.Unknown98 != 0) {
        Unknown98 = other.Unknown98;
      }
      if (other.Unknown99 != 0) {
        Unknown99 = other.Unknown99;
      }
      if (other.Unknown100 != 0) {
        Unknown100 = other.Unknown100;
      }
      if (other.Unknown101 != 0) {
        Unknown101 = other.Unknown101;
      }
      if (other.Unknown102 != 0) {
        Unknown102 = other.Unknown102;
      }
      if (other.Unknown103 != 0) {
        Unknown103 = other.Unknown103;
      }
      if (other.Unknown104 != 0) {
        Unknown104 = other.Unknown104;
      }
      if (other.Unknown105 != 0) {
        Unknown105 = other.Unknown105;
      }
      if (other.Unknown106 != 0) {
        Unknown106 = other.Unknown106;
      }
      if (other.Unknown107 != 0) {
        Unknown107 = other.Unknown107;
      }
      if (other.Unknown108 != 0) {
        Unknown108 = other.Unknown108;
      }
      if (other.Unknown109 != 0) {
        Unknown109 = other.Unknown109;
      }
      if (other.Unknown110 != 0) {
        Unknown110 = other.Unknown110;
      }
      if (other.Unknown111 != 0) {
        Unknown111 = other.Unknown111;
      }
      if (other.Unknown112 != 0) {
        Unknown112 = other.Unknown112;
      }
      if (other.Unknown113 != 0) {
        Unknown113 = other.Unknown113;
      }
      if (other.Unknown114 != 0) {
        Unknown114 = other.Unknown114;
      }
      if (other.Unknown115 != 0) {
        Unknown115 = other.Unknown115;
      }
      if (other.Unknown116 != 0) {
        Unknown116 = other.Unknown116;
      }
      if (other.Unknown117 != 0) {
        Unknown117 = other.Unknown117;
      }
      if (other.Unknown118 != 0) {
        Unknown118 = other.Unknown118;
      }
      if (other.Unknown119 != 0) {
        Unknown119 = other.Unknown119;
      }
      if (other.Unknown120 != 0) {
        Unknown120 = other.Unknown120;
      }
      if (other.Unknown121 != 0) {
        Unknown121 = other.Unknown121;
      }
      if (other.Unknown122 != 0) {
        Unknown122 = other.Unknown122;
      }
      if (other.Unknown123 != 0) {
        Unknown123 = other.Unknown123;
      }
      if (other.Unknown124 != 0) {
        Unknown124 = other.Unknown124;
      }
      if (other.Unknown125 != 0) {
        Unknown125 = other.Unknown125;
      }
      if (other.Unknown126 != 0) {
        Unknown126 = other.Unknown126;
      }
      if (other.Unknown127 != 0) {
        Unknown127 = other.Unknown127;
      }
      if (other.Unknown128 != 0) {
        Unknown128 = other.Unknown128;
      }
      if (other.Unknown129 != 0) {
        Unknown129 = other.Unknown129;
      }
      if (other.Unknown130 != 0) {
        Unknown130 = other.Unknown130;
      }
      if (other.Unknown131 != 0) {
        Unknown131 = other.Unknown131;
      }
      if (other.Unknown132 != 0) {
        Unknown132 = other.Unknown132;
      }
      if (other.Unknown133 != 0) {
        Unknown133 = other.Unknown133;
      }
      if (other.Unknown134 != 0) {
        Unknown134 = other.Unknown134;
      }
      if (other.Unknown135 != 0) {
        Unknown135 = other.Unknown135;
      }
      if (other.Unknown136 != 0) {
        Unknown136 = other.Unknown136;
      }
      if (other.Unknown137 != 0) {
        Unknown137 = other.Unknown137;
      }
      if (other.Unknown138 != 0) {
        Unknown138 = other.Unknown138;
      }
      if (other.Unknown139 != 0) {
        Unknown139 = other.Unknown139;
      }
      if (other.Unknown140 != 0) {
        Unknown140 = other.Unknown140;
      }
      if (other.Unknown141 != 0) {
        Unknown141 = other.Unknown141;
      }
      if (other.Unknown142 != 0) {
        Unknown142 = other.Unknown142;
      }
      if (other.Unknown143 != 0) {
        Unknown143 = other.Unknown143;
      }
      if (other.Unknown144 != 0) {
        Unknown144 = other.Unknown144;
      }
      if (other.Unknown145 != 0) {
        Unknown145 = other.Unknown145;
      }
      if (other.Unknown146 != 0) {
        Unknown146 = other.Unknown146;
      }
      if (other.Unknown147 != 0) {
        Unknown147 = other.Unknown147;
      }
      if (other.Unknown148 != 0) {
        Unknown148 = other.Unknown148;
      }
      if (other.Unknown149 != 0) {
        Unknown149 = other.Unknown149;
      }
      if (other.Unknown150 != 0) {
        Unknown150 = other.Unknown150;
      }
      if (other.Unknown151 != 0) {
        Unknown151 = other.Unknown151;
      }
      if (other.Unknown152 != 0) {
        Unknown152 = other.Unknown152;
      }
      if (other.Unknown153 != 0) {
        Unknown153 = other.Unknown153;
      }
      if (other.Unknown154 != 0) {
        Unknown154 = other.Unknown154;
      }
      if (other.Unknown155 != 0) {
        Unknown155 = other.Unknown155;
      }
      if (other.Unknown156 != 0) {
        Unknown156 = other.Unknown156;
      }
      if (other.Unknown157 != 0) {
        Unknown157 = other.Unknown157;
      }
      if (other.Unknown158 != 0) {
        Unknown158 = other.Unknown158;
      }
      if (other.Unknown159 != 0) {
        Unknown159 = other.Unknown159;
      }
      if (other.Unknown160 != 0) {
        Unknown160 = other.Unknown160;
      }
      if (other.Unknown161 != 0) {
        Unknown161 = other.Unknown161;
      }
      if (other.Unknown162 != 0) {
        Unknown162 = other.Unknown162;
      }
      if (other.Unknown163 != 0) {
        Unknown163 = other.Unknown163;
      }
      if (other.Unknown164 != 0) {
        Unknown164 = other.Unknown164;
      }
      if (other.Unknown165 != 0) {
        Unknown165 = other.Unknown165;
      }
      if (other.Unknown166 != 0) {
        Unknown166 = other.Unknown166;
      }
      if (other.Unknown167 != 0) {
        Unknown167 = other.Unknown167;
      }
      if (other.Unknown168 != 0) {
        Unknown168 = other.Unknown168;
      }
      if (other.Unknown169 != 0) {
        Unknown169 = other.Unknown169;
      }
      if (other.Unknown170 != 0) {
        Unknown170 = other.Unknown170;
      }
      if (other.Unknown171 != 0) {
        Unknown171 = other.Unknown171;
      }
      if (other.Unknown172 != 0) {
        Unknown172 = other.Unknown172;
      }
      if (other.Unknown173 != 0) {
        Unknown173 = other.Unknown173;
      }
      if (other.Unknown174 != 0) {
        Unknown174 = other.Unknown174;
      }
      if (other.Unknown175 != 0) {
        Unknown175 = other.Unknown175;
      }
      if (other.Unknown176 != 0) {
        Unknown176 = other.Unknown176;
      }
      if (other.Unknown177 != 0) {
        Unknown177 = other.Unknown177;
      }
      if (other.Unknown178 != 0) {
        Unknown178 = other.Unknown178;
      }
      if (other.Unknown179 != 0) {
        Unknown179 = other.Unknown179;
      }
      if (other.Unknown180 != 0) {
        Unknown180 = other.Unknown180;
      }
      if (other.Unknown181 != 0) {
        Unknown181 = other.Unknown181;
      }
      if (other.Unknown182 != 0) {
        Unknown182 = other.Unknown182;
      }
      if (other.Unknown183 != 0) {
        Unknown183 = other.Unknown183;
      }
      if (other.Unknown184 != 0) {
        Unknown184 = other.Unknown184;
      }
      if (other.Unknown185 != 0) {
        Unknown185 = other.Unknown185;
      }
      if (other.Unknown186 != 0) {
        Unknown186 = other.Unknown186;
      }
      if (other.Unknown187 != 0) {
        Unknown187 = other.Unknown187;
      }
      if (other.Unknown188 != 0) {
        Unknown188 = other.Unknown188;
      }
      if (other.Unknown189 != 0) {
        Unknown189 = other.Unknown189;
      }
      if (other.Unknown190 != 0) {
        Unknown190 = other.Unknown190;
      }
      if (other.Unknown191 != 0) {
        Unknown191 = other.Unknown191;
      }
      if (other.Unknown192 != 0) {
        Unknown192 = other.Unknown192;
      }
      if (other.Unknown193 != 0) {
        Unknown193 = other.Unknown193;
      }
      if (other.Unknown194 != 0) {
        Unknown194 = other.Unknown194;
      }
      if (other.Unknown195 != 0) {
        Unknown195 = other.Unknown195;
      }
      if (other.Unknown196 != 0) {
        Unknown196 = other.Unknown196;
      }
      if (other.Unknown197 != 0) {
        Unknown197 = other.Unknown197;
      }
      if (other.Unknown198 != 0) {
        Unknown198 = other.Unknown198;
      }
      if (other.Unknown199 != 0) {
        Unknown199 = other.Unknown199;
      }
      if (other.Unknown200 != 0) {
        Unknown200 = other.Unknown200;
      }
      if (other.Unknown201 != 0) {
        Unknown201 = other.Unknown201;
      }
      if (other.Unknown202 != 0) {
        Unknown202 = other.Unknown202;
      }
      if (other.Unknown203 != 0) {
        Unknown203 = other.Unknown203;
      }
      if (other.Unknown204 != 0) {
        Unknown204 = other.Unknown204;
      }
      if (other.Unknown205 != 0) {
        Unknown205 = other.Unknown205;
      }
      if (other.Unknown206 != 0) {
        Unknown206 = other.Unknown206;
      }
      if (other.Unknown207 != 0) {
        Unknown207 = other.Unknown207;
      }
      if (other.Unknown208 != 0) {
        Unknown208 = other.Unknown208;
      }
      if (other.Unknown209 != 0) {
        Unknown209 = other.Unknown209;
      }
      if (other.Unknown210 != 0) {
        Unknown210 = other.Unknown210;
      }
      if (other.Unknown211 != 0) {
        Unknown211 = other.Unknown211;
      }
      if (other.Unknown212 != 0) {
        Unknown212 = other.Unknown212;
      }
      if (other.Unknown213 != 0) {
        Unknown213 = other.Unknown213;
      }
      if (other.Unknown214 != 0) {
        Unknown214 = other.Unknown214;
      }
      if (other.Unknown215 != 0) {
        Unknown215 = other.Unknown215;
      }
      if (other.Unknown216 != 0) {
        Unknown216 = other.Unknown216;
      }
      if (other.Unknown217 != 0) {
        Unknown217 = other.Unknown217;
      }
      if (other.Unknown218 != 0) {
        Unknown218 = other.Unknown218;
      }
      if (other.Unknown219 != 0) {
        Unknown219 = other.Unknown219;
      }
      if (other.Unknown220 != 0) {
        Unknown220 = other.Unknown220;
      }
      if (other.Unknown221 != 0) {
        Unknown221 = other.Unknown221;
      }
      if (other.Unknown222 != 0) {
        Unknown222 = other.Unknown222;
      }
      if (other.Unknown223 != 0) {
        Unknown223 = other.Unknown223;
      }
      if (other.Unknown224 != 0) {
        Unknown224 = other.Unknown224;
      }
      if (other.Unknown225 != 0) {
        Unknown225 = other.Unknown225;
      }
      if (other.Unknown226 != 0) {
        Unknown226 = other.Unknown226;
      }
      if (other.Unknown227 != 0) {
        Unknown227 = other.Unknown227;
      }
      if (other.Unknown228 != 0) {
        Unknown228 = other.Unknown228;
      }
      if (other.Unknown229 != 0) {
        Unknown229 = other.Unknown229;
      }
      if (other.Unknown230 != 0) {
        Unknown230 = other.Unknown230;
      }
      if (other.Unknown231 != 0) {
        Unknown231 = other.Unknown231;
      }
      if (other.Unknown232 != 0) {
        Unknown232 = other.Unknown232;
      }
      if (other.Unknown233 != 0) {
        Unknown233 = other.Unknown233;
      }
      if (other.Unknown234 != 0) {
        Unknown234 = other.Unknown234;
      }
      if (other.Unknown235 != 0) {
        Unknown235 = other.Unknown235;
      }
      if (other.Unknown236 != 0) {
        Unknown236 = other.Unknown236;
      }
      if (other.Unknown237 != 0) {
        Unknown237 = other.Unknown237;
      }
      if (other.Unknown238 != 0) {
        Unknown238 = other.Unknown238;
      }
      if (other.Unknown239 != 0) {
        Unknown239 = other.Unknown239;
      }
      if (other.Unknown240 != 0) {
        Unknown240 = other.Unknown240;
      }
      if (other.Unknown241 != 0) {
        Unknown241 = other.Unknown241;
      }
      if (other.Unknown242 != 0) {
        Unknown242 = other.Unknown242;
      }
      if (other.Unknown243 != 0) {
        Unknown243 = other.Unknown243;
      }
      if (other.Unknown244 != 0) {
        Unknown244 = other.Unknown244;
      }
      if (other.Unknown245 != 0) {
        Unknown245 = other.Unknown245;
      }
      if (other.Unknown246 != 0) {
        Unknown246 = other.Unknown246;
      }
      if (other.Unknown247 != 0) {
        Unknown247 = other.Unknown247;
      }
      if (other.Unknown248 != 0) {
        Unknown248 = other.Unknown248;
      }
      if (other.Unknown249 != 0) {
        Unknown249 = other.Unknown249;
      }
      if (other.Unknown250 != 0) {
        Unknown250 = other.Unknown250;
      }
      if (other.Unknown251 != 0) {
        Unknown251 = other.Unknown251;
      }
      if (other.Unknown252 != 0) {
        Unknown252 = other.Unknown252;
      }
      if (other.Unknown253 != 0) {
        Unknown253 = other.Unknown253;
      }
      if (other.Unknown254 != 0) {
        Unknown254 = other.Unknown254;
      }
      if (other.Unknown255 != 0) {
        Unknown255 = other.Unknown255;
      }
      if (other.Unknown256 != 0) {
        Unknown256 = other.Unknown256;
      }
      if (other.Unknown257 != 0) {
        Unknown257 = other.Unknown257;
      }
      if (other.Unknown258 != 0) {
        Unknown258 = other.Unknown258;
      }
      if (other.Unknown259 != 0) {
        Unknown259 = other.Unknown259;
      }
      if (other.Unknown260 != 0) {
        Unknown260 = other.Unknown260;
      }
      if (other.Unknown261 != 0) {
        Unknown261 = other.Unknown261;
      }
      if (other.Unknown262 != 0) {
        Unknown262 = other.Unknown262;
      }
      if (other.Unknown263 != 0) {
        Unknown263 = other.Unknown263;
      }
      if (other.Unknown264 != 0) {
        Unknown264 = other.Unknown264;
      }
      // AtkDarkCorrection is checked last, after Unknown264 and apart from the other corrections
      // near the top, but its position has no effect on the result. It follows the same rule, so a
      // zero dark correction in other keeps the receiver's value and a nonzero one replaces it.
      if (other.AtkDarkCorrection != 0) {
        AtkDarkCorrection = other.AtkDarkCorrection;
      }
    }
  }
}
