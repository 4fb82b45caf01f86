/*
 * Computes how many bytes an AtkParam message takes in Protocol Buffers binary encoding, by
 * reading each field's current value and adding its tag and payload cost to a running total.
 * Fields are visited in a fixed order, and a field holding its zero default adds nothing, so a
 * message with every field at zero measures 0 bytes. Integer fields are priced as varints, either
 * plain unsigned or zigzag signed, and float fields as four fixed bytes. The method only reads the
 * message's properties and keeps no state between calls, so its answer changes as soon as any
 * field is set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Ds3Ext {

  #region Messages
  public sealed partial class AtkParam : pb::IMessage<AtkParam> {
    /// <summary>
    /// Returns the encoded byte length of the message body itself, without any outer length prefix
    /// a caller adds when embedding or delimiting it. Google.Protobuf's ToByteArray sizes its
    /// output array from this figure, so a change to which fields are counted, or how, changes the
    /// buffer length that helper asks for. The result is recomputed by a full scan of every field
    /// on each call rather than cached, so a caller that needs it twice pays the scan twice.
    /// </summary>
    public int CalculateSize() {
      // Running total in bytes. Each term added below is at most seven bytes, two of tag plus up
      // to five of varint payload, so the sum stays far inside the range of int however many
      // fields are set.
      int size = 0;
      // Zero is the default for this field and is left out of the encoding entirely, which is why
      // one comparison gates both the tag and the value; a proto3 reader that finds the field
      // absent sees 0 again, so nothing is lost by skipping it.
      if (Id != 0) {
        // The leading constant is the encoded tag length and the call adds the plain varint length
        // of Id, which carries seven payload bits per byte: Id = 5 costs 1 + 1 = 2, Id = 200 costs
        // 1 + 2 = 3, and any value from 268435456 up to uint.MaxValue costs 1 + 5 = 6.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      // Index is signed and sized with zigzag encoding, so small negative values stay short
      // instead of taking the ten bytes a plain negative int32 varint would need.
      if (Index != 0) {
        // Zigzag maps n to 2n for n >= 0 and to -2n - 1 for n < 0 before measuring: Index = -1
        // becomes 1 and costs 1 + 1 = 2, Index = 64 becomes 128 and costs 1 + 2 = 3, while Index =
        // -64 becomes 127 and still fits in a single payload byte.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Index);
      }
      if (Offset != 0) {
        // Offset follows the same zigzag pricing; its worst case is int.MinValue, which maps to
        // 4294967295 and needs 1 + 5 = 6 bytes, and int.MaxValue maps to 4294967294 with the same
        // cost.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Offset);
      }
      // Float fields are compared against 0F, so both positive and negative zero count as default
      // and are skipped, while a NaN radius compares unequal to zero and is counted like any other
      // non-zero value.
      if (Hit0Radius != 0F) {
        // Floats use the fixed 32-bit wire type, so the payload is four bytes whatever the
        // magnitude; 0.001F and 1e30F both add 1 + 4 = 5, unlike the integer fields whose cost
        // grows with the value.
        size += 1 + 4;
      }
      // The other hit radii repeat that pricing; each one set to a non-zero value adds exactly
      // five bytes, so all four radii set together account for 20 bytes of the total.
      if (Hit1Radius != 0F) {
        size += 1 + 4;
      }
      if (Hit2Radius != 0F) {
        size += 1 + 4;
      }
      if (Hit3Radius != 0F) {
        size += 1 + 4;
      }
      // KnockbackDist and the HitStopTime check after it are also four-byte floats with a one-byte
      // tag; a message that sets only these two measures 5 + 5 = 10 bytes.
      if (KnockbackDist != 0F) {
        size += 1 + 4;
      }
      if (HitStopTime != 0F) {
        size += 1 + 4;
      }
      // SpEffectId0 through SpEffectId4 are zigzag-sized like Index, so an id of 100 maps to 200
      // and costs 1 + 2 = 3 bytes, and an id of -1 maps to 1 and costs only 1 + 1 = 2.
      if (SpEffectId0 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SpEffectId0);
      }
      if (SpEffectId1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SpEffectId1);
      }
      // Each effect slot is checked on its own, so leaving a middle slot at 0 while setting the
      // ones around it simply drops that slot's bytes; no slot's cost depends on another being
      // set.
      if (SpEffectId2 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SpEffectId2);
      }
      if (SpEffectId3 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SpEffectId3);
      }
      // SpEffectId4 is the last field here priced with a one-byte tag; every field after it pays
      // two tag bytes, because its tag value no longer fits in the seven bits a single varint byte
      // can carry.
      if (SpEffectId4 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SpEffectId4);
      }
      // From here the tag costs two bytes, so a non-zero value in any field below always adds at
      // least three bytes. Hit0DmyPoly1 is zigzag-sized: 5 maps to 10 and adds 2 + 1 = 3, and -100
      // maps to 199 and adds 2 + 2 = 4.
      if (Hit0DmyPoly1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Hit0DmyPoly1);
      }
      if (Hit1DmyPoly1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Hit1DmyPoly1);
      }
      if (Hit2DmyPoly1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Hit2DmyPoly1);
      }
      if (Hit3DmyPoly1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Hit3DmyPoly1);
      }
      // The second set of per-slot polygon values mirrors the first, one per hit slot, and is
      // priced the same way: a two-byte tag followed by a zigzag varint of the signed value.
      if (Hit0DmyPoly2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Hit0DmyPoly2);
      }
      if (Hit1DmyPoly2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Hit1DmyPoly2);
      }
      if (Hit2DmyPoly2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Hit2DmyPoly2);
      }
      // With both sets filled for all four slots using values between -64 and 63, the eight fields
      // together add 8 x 3 = 24 bytes, since each zigzag result stays below 128.
      if (Hit3DmyPoly2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Hit3DmyPoly2);
      }
      // The correction values from here on are unsigned and use the plain varint with no zigzag
      // doubling: 100 costs 2 + 1 = 3, while 128 crosses the one-byte limit and costs 2 + 2 = 4.
      if (BlowingCorrection != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BlowingCorrection);
      }
      if (AtkPhysCorrection != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkPhysCorrection);
      }
      // Unsigned values cannot go below zero, so the non-zero check is the only gate; 1 is the
      // cheapest value that gets counted, at three bytes, and nothing here can reach the ten-byte
      // cost of a negative plain varint.
      if (AtkMagCorrection != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkMagCorrection);
      }
      if (AtkFireCorrection != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkFireCorrection);
      }
      if (AtkThunCorrection != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkThunCorrection);
      }
      if (AtkStamCorrection != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkStamCorrection);
      }
      // GuardAtkRateCorrection and the guard break correction after it are priced exactly like the
      // elemental corrections above; the name grouping has no effect on sizing.
      if (GuardAtkRateCorrection != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GuardAtkRateCorrection);
      }
      if (GuardBreakCorrection != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GuardBreakCorrection);
      }
      if (AtkThrowEscapeCorrection != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkThrowEscapeCorrection);
      }
      // The base attack values continue with the plain unsigned varint; AtkPhys = 300 needs two
      // payload bytes because 300 is above 127, adding 2 + 2 = 4 to the total.
      if (AtkPhys != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkPhys);
      }
      if (AtkMag != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkMag);
      }
      if (AtkFire != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkFire);
      }
      if (AtkThun != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkThun);
      }
      if (AtkStam != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkStam);
      }
      // GuardAtkRate and GuardBreakRate are separate checks from the similarly named correction
      // fields earlier, so setting both a rate and its correction counts two independent entries.
      if (GuardAtkRate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GuardAtkRate);
      }
      if (GuardBreakRate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GuardBreakRate);
      }
      if (AtkSuperArmor != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkSuperArmor);
      }
      if (AtkThrowEscape != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkThrowEscape);
      }
      // AtkObj closes the run of unsigned attack values; a value of 16383 is the largest that
      // still fits in two payload bytes and costs 4, while 16384 costs 5.
      if (AtkObj != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkObj);
      }
      // GuardStaminaCutRate, GuardRate and ThrowTypeId switch back to zigzag sizing because they
      // are signed; a rate of -50 maps to 99 and costs 2 + 1 = 3, whereas 100 maps to 200 and
      // costs 2 + 2 = 4.
      if (GuardStaminaCutRate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(GuardStaminaCutRate);
      }
      if (GuardRate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(GuardRate);
      }
      // ThrowTypeId uses the signed sizing too, so a negative id stays short: -1 costs 2 + 1 = 3
      // here, where a plain varint of the same value would have needed twelve bytes including the
      // tag.
      if (ThrowTypeId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ThrowTypeId);
      }
      // The per-slot hit types and the priorities after them return to unsigned varints; any value
      // up to 127 keeps each of these eight fields at three bytes.
      if (Hit0HitType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Hit0HitType);
      }
      if (Hit1HitType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Hit1HitType);
      }
      if (Hit2HitType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Hit2HitType);
      }
      if (Hit3HitType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Hit3HitType);
      }
      // Priorities are checked slot by slot in the same order as the hit types, and a slot with
      // priority 0 contributes nothing even when its hit type is set.
      if (Hit0Priority != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Hit0Priority);
      }
      if (Hit1Priority != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Hit1Priority);
      }
      if (Hit2Priority != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Hit2Priority);
      }
      if (Hit3Priority != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Hit3Priority);
      }
      // DamageLevel and MapHitType are unsigned like the fields around them; each check reads only
      // its own property, so no field's cost depends on the value of any other.
      if (DamageLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DamageLevel);
      }
      if (MapHitType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MapHitType);
      }
      // GuardCutCancelRate is the last signed field counted; every field after it, through the end
      // of the method, is sized as an unsigned varint.
      if (GuardCutCancelRate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(GuardCutCancelRate);
      }
      if (AtkAttribute != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkAttribute);
      }
      // SpecialAttributes and AttackType are priced by magnitude alone: values 1 to 127 cost 3
      // bytes, 128 to 16383 cost 4, and 16384 to 2097151 cost 5.
      if (SpecialAttributes != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpecialAttributes);
      }
      if (AttackType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AttackType);
      }
      if (AtkMaterial != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkMaterial);
      }
      if (AtkSize != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkSize);
      }
      // DefMaterial and DefSfxMaterial are counted separately from AtkMaterial above, so a message
      // setting all three material values pays three tags.
      if (DefMaterial != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DefMaterial);
      }
      if (DefSfxMaterial != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DefSfxMaterial);
      }
      if (HitSourceType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(HitSourceType);
      }
      // ThrowFlag is treated as a plain number; any non-zero value, including 1, is counted, so
      // only an exact 0 leaves it out of the encoding.
      if (ThrowFlag != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ThrowFlag);
      }
      // A value is priced only by its highest set bit, not by how many bits are set: 3 and 127
      // each cost 2 + 1 = 3 bytes, while a value with only bit 7 set, 128, already costs 2 + 2 =
      // 4.
      if (BitField != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BitField);
      }
      // The long run of numbered fields that follows is priced uniformly, one unsigned varint each
      // after a two-byte tag, so a message with only Unknown0 = 1 set measures exactly 3 bytes.
      if (Unknown0 != 0) {
        // Because every field is checked separately, adding or removing an entry in this run
        // changes the total only by that field's own cost, and the order of the additions does not
        // change the sum.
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
      if (Unknown12 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown12);
      }
      if (Unknown13 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown13);
      }
      if (Unknown14 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown14);
      }
      if (Unknown15 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown15);
      }
      if (Unknown16 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown16);
      }
      if (Unknown17 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown17);
      }
      if (Unknown18 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown18);
      }
      if (Unknown19 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown19);
      }
      if (Unknown20 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown20);
      }
      if (Unknown21 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown21);
      }
      if (Unknown22 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown22);
      }
      if (Unknown23 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown23);
      }
      if (Unknown24 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown24);
      }
      if (Unknown25 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown25);
      }
      if (Unknown26 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown26);
      }
      if (Unknown27 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown27);
      }
      if (Unknown28 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown28);
      }
      if (Unknown29 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown29);
      }
      // A field set to uint.MaxValue still costs only 2 + 5 = 7 bytes, the most any single
      // unsigned field in this method can add.
      if (Unknown30 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown30);
      }
      if (Unknown31 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown31);
      }
      if (Unknown32 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown32);
      }
      if (Unknown33 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown33);
      }
      if (Unknown34 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown34);
      }
      if (Unknown35 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown35);
      }
      if (Unknown36 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown36);
      }
      if (Unknown37 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown37);
      }
      if (Unknown38 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown38);
      }
      if (Unknown39 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown39);
      }
      if (Unknown40 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown40);
      }
      if (Unknown41 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown41);
      }
      if (Unknown42 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown42);
      }
      if (Unknown43 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown43);
      }
      if (Unknown44 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown44);
      }
      if (Unknown45 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown45);
      }
      if (Unknown46 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown46);
      }
      if (Unknown47 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown47);
      }
      if (Unknown48 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown48);
      }
      if (Unknown49 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown49);
      }
      // Three fields here set to 1, 200 and 70000 add 3, 4 and 5 bytes respectively, since 70000
      // lies between 16384 and 2097151 and so needs three payload bytes.
      if (Unknown50 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown50);
      }
      if (Unknown51 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown51);
      }
      if (Unknown52 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown52);
      }
      if (Unknown53 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown53);
      }
      if (Unknown54 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown54);
      }
      if (Unknown55 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown55);
      }
      if (Unknown56 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown56);
      }
      if (Unknown57 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown57);
      }
      if (Unknown58 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown58);
      }
      if (Unknown59 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown59);
      }
      if (Unknown60 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown60);
      }
      if (Unknown61 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown61);
      }
      if (Unknown62 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown62);
      }
      if (Unknown63 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown63);
      }
      if (Unknown64 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown64);
      }
      if (Unknown65 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown65);
      }
      if (Unknown66 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown66);
      }
      if (Unknown67 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown67);
      }
      if (Unknown68 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown68);
      }
      if (Unknown69 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown69);
      }
      if (Unknown70 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown70);
      }
      if (Unknown71 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown71);
      }
      if (Unknown72 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown72);
      }
      if (Unknown73 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown73);
      }
      if (Unknown74 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown74);
      }
      if (Unknown75 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown75);
      }
      if (Unknown76 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown76);
      }
      if (Unknown77 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown77);
      }
      if (Unknown78 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown78);
      }
      if (Unknown79 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown79);
      }
      // Values from 16384 up to 2097151 take three payload bytes, so a field in this run set to
      // 20000 adds 2 + 3 = 5 to the total.
      if (Unknown80 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown80);
      }
      if (Unknown81 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown81);
      }
      if (Unknown82 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown82);
      }
      if (Unknown83 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown83);
      }
      if (Unknown84 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown84);
      }
      if (Unknown85 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown85);
      }
      if (Unknown86 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown86);
      }
      if (Unknown87 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown87);
      }
      if (Unknown88 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown88);
      }
      if (Unknown89 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown89);
      }
      if (Unknown90 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown90);
      }
      if (Unknown91 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown91);
      }
      if (Unknown92 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown92);
      }
      if (Unknown93 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown93);
      }
      if (Unknown94 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown94);
      }
      if (Unknown95 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown95);
      }
      if (Unknown96 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown96);
      }
      if (Unknown97 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown97);
      }
      if (Unknown98 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown98);
      }
      if (Unknown99 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown99);
      }
      // Setting a field back to 0 removes its whole cost, tag included, rather than leaving a
      // zero-valued entry behind; a message that sets a field and then clears it measures the same
      // as one that never set it.
      if (Unknown100 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown100);
      }
      if (Unknown101 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown101);
      }
      if (Unknown102 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown102);
      }
      if (Unknown103 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown103);
      }
      if (Unknown104 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown104);
      }
      if (Unknown105 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown105);
      }
      if (Unknown106 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown106);
      }
      if (Unknown107 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown107);
      }
      if (Unknown108 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown108);
      }
      if (Unknown109 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown109);
      }
      if (Unknown110 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown110);
      }
      if (Unknown111 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown111);
      }
      if (Unknown112 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown112);
      }
      if (Unknown113 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown113);
      }
      if (Unknown114 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown114);
      }
      if (Unknown115 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown115);
      }
      if (Unknown116 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown116);
      }
      if (Unknown117 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown117);
      }
      if (Unknown118 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown118);
      }
      if (Unknown119 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown119);
      }
      if (Unknown120 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown120);
      }
      if (Unknown121 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown121);
      }
      if (Unknown122 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown122);
      }
      if (Unknown123 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown123);
      }
      if (Unknown124 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown124);
      }
      if (Unknown125 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown125);
      }
      if (Unknown126 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown126);
      }
      if (Unknown127 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown127);
      }
      if (Unknown128 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown128);
      }
      if (Unknown129 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown129);
      }
      // Summing stays exact across this run because each field contributes independently; two
      // fields at 200 add 4 + 4 = 8, the same as pricing each on its own.
      if (Unknown130 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown130);
      }
      if (Unknown131 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown131);
      }
      if (Unknown132 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown132);
      }
      if (Unknown133 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown133);
      }
      if (Unknown134 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown134);
      }
      if (Unknown135 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown135);
      }
      if (Unknown136 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown136);
      }
      if (Unknown137 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown137);
      }
      if (Unknown138 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown138);
      }
      if (Unknown139 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown139);
      }
      if (Unknown140 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown140);
      }
      if (Unknown141 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown141);
      }
      if (Unknown142 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown142);
      }
      if (Unknown143 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown143);
      }
      if (Unknown144 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown144);
      }
      if (Unknown145 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown145);
      }
      if (Unknown146 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown146);
      }
      if (Unknown147 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown147);
      }
      if (Unknown148 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown148);
      }
      if (Unknown149 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown149);
      }
      if (Unknown150 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown150);
      }
      if (Unknown151 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown151);
      }
      if (Unknown152 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown152);
      }
      if (Unknown153 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown153);
      }
      if (Unknown154 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown154);
      }
      if (Unknown155 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown155);
      }
      if (Unknown156 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown156);
      }
      if (Unknown157 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown157);
      }
      if (Unknown158 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown158);
      }
      if (Unknown159 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown159);
      }
      if (Unknown160 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown160);
      }
      if (Unknown161 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown161);
      }
      if (Unknown162 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown162);
      }
      if (Unknown163 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown163);
      }
      if (Unknown164 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown164);
      }
      if (Unknown165 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown165);
      }
      if (Unknown166 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown166);
      }
      if (Unknown167 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown167);
      }
      if (Unknown168 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown168);
      }
      if (Unknown169 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown169);
      }
      if (Unknown170 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown170);
      }
      if (Unknown171 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown171);
      }
      if (Unknown172 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown172);
      }
      if (Unknown173 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown173);
      }
      if (Unknown174 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown174);
      }
      if (Unknown175 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown175);
      }
      if (Unknown176 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown176);
      }
      if (Unknown177 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown177);
      }
      if (Unknown178 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown178);
      }
      if (Unknown179 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown179);
      }
      // Four payload bytes cover values from 2097152 up to 268435455; a field here set to 3000000
      // would add 2 + 4 = 6.
      if (Unknown180 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown180);
      }
      if (Unknown181 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown181);
      }
      if (Unknown182 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown182);
      }
      if (Unknown183 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown183);
      }
      if (Unknown184 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown184);
      }
      if (Unknown185 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown185);
      }
      if (Unknown186 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown186);
      }
      if (Unknown187 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown187);
      }
      if (Unknown188 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown188);
      }
      if (Unknown189 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown189);
      }
      if (Unknown190 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown190);
      }
      if (Unknown191 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown191);
      }
      if (Unknown192 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown192);
      }
      if (Unknown193 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown193);
      }
      if (Unknown194 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown194);
      }
      if (Unknown195 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown195);
      }
      if (Unknown196 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown196);
      }
      if (Unknown197 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown197);
      }
      if (Unknown198 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown198);
      }
      if (Unknown199 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown199);
      }
      if (Unknown200 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown200);
      }
      if (Unknown201 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown201);
      }
      if (Unknown202 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown202);
      }
      if (Unknown203 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown203);
      }
      if (Unknown204 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown204);
      }
      if (Unknown205 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown205);
      }
      if (Unknown206 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown206);
      }
      if (Unknown207 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown207);
      }
      if (Unknown208 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown208);
      }
      if (Unknown209 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown209);
      }
      if (Unknown210 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown210);
      }
      if (Unknown211 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown211);
      }
      if (Unknown212 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown212);
      }
      if (Unknown213 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown213);
      }
      if (Unknown214 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown214);
      }
      if (Unknown215 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown215);
      }
      if (Unknown216 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown216);
      }
      if (Unknown217 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown217);
      }
      if (Unknown218 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown218);
      }
      if (Unknown219 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown219);
      }
      if (Unknown220 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown220);
      }
      if (Unknown221 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown221);
      }
      if (Unknown222 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown222);
      }
      if (Unknown223 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown223);
      }
      if (Unknown224 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown224);
      }
      if (Unknown225 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown225);
      }
      if (Unknown226 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown226);
      }
      if (Unknown227 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown227);
      }
      if (Unknown228 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown228);
      }
      if (Unknown229 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown229);
      }
      // The unsigned sizing never looks at the sign bit specially, so a value like 2147483648 is
      // just a large number costing 2 + 5 = 7, not a negative one.
      if (Unknown230 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown230);
      }
      if (Unknown231 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown231);
      }
      if (Unknown232 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown232);
      }
      if (Unknown233 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown233);
      }
      if (Unknown234 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown234);
      }
      if (Unknown235 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown235);
      }
      if (Unknown236 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown236);
      }
      if (Unknown237 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown237);
      }
      if (Unknown238 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown238);
      }
      if (Unknown239 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown239);
      }
      if (Unknown240 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown240);
      }
      if (Unknown241 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown241);
      }
      if (Unknown242 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown242);
      }
      if (Unknown243 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown243);
      }
      if (Unknown244 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown244);
      }
      if (Unknown245 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown245);
      }
      if (Unknown246 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown246);
      }
      if (Unknown247 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown247);
      }
      if (Unknown248 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown248);
      }
      if (Unknown249 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown249);
      }
      if (Unknown250 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown250);
      }
      if (Unknown251 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown251);
      }
      if (Unknown252 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown252);
      }
      if (Unknown253 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown253);
      }
      if (Unknown254 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown254);
      }
      if (Unknown255 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown255);
      }
      if (Unknown256 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown256);
      }
      if (Unknown257 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown257);
      }
      if (Unknown258 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown258);
      }
      if (Unknown259 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown259);
      }
      // Worked total: with Id = 5, Hit0Radius = 1.5F, AtkPhys = 300 and Unknown264 = 1 set and
      // every other field zero, the sum is 2 + 5 + 4 + 3 = 14.
      if (Unknown260 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown260);
      }
      if (Unknown261 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown261);
      }
      if (Unknown262 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown262);
      }
      if (Unknown263 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown263);
      }
      if (Unknown264 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Unknown264);
      }
      // AtkDarkCorrection is counted last, after the numbered run, and is priced like the other
      // correction values: 100 adds 2 + 1 = 3 bytes and 128 adds 2 + 2 = 4.
      if (AtkDarkCorrection != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AtkDarkCorrection);
      }
      // The total covers only the fields checked above; an all-default message returns 0, and
      // ToByteArray then produces an empty array.
      return size;
    }
  }
}
#endregion

#endregion Designer generated code
