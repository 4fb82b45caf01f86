/*
 * Serializes an AtkParam instance to the protobuf wire format by writing each scalar field that is
 * not zero as a tag followed by its encoded value. Each tag is hard-coded as raw bytes: the varint
 * of (field number << 3) | wire type. The tags rise in field-number order from 2 to 332. Six float
 * fields use 4-byte fixed encoding, a set of signed fields use zig-zag varints and the rest use
 * plain unsigned varints. Data flows one way, from the instance's properties into the
 * CodedOutputStream passed in. Nothing on the instance changes, and an instance whose fields are
 * all zero produces no bytes at all.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ds3Ext {

  #region Messages
  public sealed partial class AtkParam : pb::IMessage<AtkParam> {
    /// <summary>
    /// Checks every field once, in a fixed sequence, against its type's zero. When a field differs,
    /// it emits the field's tag bytes, then passes the value to the writer that matches the tag's
    /// wire type. Nothing is returned and no property is changed, so two calls on an unchanged
    /// instance emit identical bytes. If every field is zero, output is never dereferenced, so a
    /// null output only throws once some field is nonzero.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is skipped because protobuf readers give an absent scalar field its zero default, so
      // writing it would only add bytes. As a result, an Id of 0 and an Id never set decode the
      // same way.
      if (Id != 0) {
        // 16 = 2 << 3 | 0, so this is field 2 with wire type 0 (varint). No field below 2 is
        // written anywhere in this method.
        output.WriteRawTag(16);
        // WriteUInt32 emits a base-128 varint: seven bits per byte, with the high bit set on every
        // byte but the last. Values 1 to 127 take one byte and the full uint range takes up to
        // five; for example, 300 becomes 0xAC 0x02.
        output.WriteUInt32(Id);
      }
      if (Index != 0) {
        // 24 = 3 << 3 | 0 gives field 3, a varint. Tags for fields 1 to 15 fit in one byte because
        // (15 << 3) | 7 = 127 is the largest single-byte varint.
        output.WriteRawTag(24);
        // WriteSInt32 zig-zag encodes before the varint, mapping n to (n << 1) ^ (n >> 31): 0→0,
        // -1→1, 1→2, -2→3. So Index = -3 becomes 5 and costs one byte, where a plain int32 varint
        // would sign-extend a negative to ten bytes. A reader must decode this field as sint32, or
        // it will see 5 instead of -3.
        output.WriteSInt32(Index);
      }
      if (Offset != 0) {
        // 32 = 4 << 3 | 0 gives field 4, also zig-zag encoded, so Offset = -1 goes out as the two
        // bytes 0x20 0x01.
        output.WriteRawTag(32);
        output.WriteSInt32(Offset);
      }
      // The float checks use != 0F, and in C# -0.0f equals 0F. A negative zero is therefore
      // dropped and reads back as +0, while NaN compares unequal to everything and is written.
      if (Hit0Radius != 0F) {
        // 45 = 5 << 3 | 5 gives field 5 with wire type 5 (fixed 32-bit). WriteFloat writes the
        // four IEEE 754 bytes little-endian whatever the value, so the field always costs five
        // bytes: 1.5f becomes 2D 00 00 C0 3F.
        output.WriteRawTag(45);
        output.WriteFloat(Hit0Radius);
      }
      if (Hit1Radius != 0F) {
        // 53 = 6 << 3 | 5 gives field 6, fixed32. The tag's wire type and the writer must agree.
        // Paired with a varint writer, a wire type 5 tag would make a reader consume four bytes
        // and lose its place in the stream.
        output.WriteRawTag(53);
        output.WriteFloat(Hit1Radius);
      }
      if (Hit2Radius != 0F) {
        // 61 = 7 << 3 | 5 gives field 7. The next block, 69 = 8 << 3 | 5, gives field 8 for
        // Hit3Radius.
        output.WriteRawTag(61);
        output.WriteFloat(Hit2Radius);
      }
      if (Hit3Radius != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(Hit3Radius);
      }
      if (KnockbackDist != 0F) {
        // 77 = 9 << 3 | 5 gives field 9. KnockbackDist is written with the same fixed four-byte
        // layout as the four radii.
        output.WriteRawTag(77);
        output.WriteFloat(KnockbackDist);
      }
      if (HitStopTime != 0F) {
        // 85 = 10 << 3 | 5 gives field 10, the last float in this method. Every field after it is
        // an integer on wire type 0.
        output.WriteRawTag(85);
        output.WriteFloat(HitStopTime);
      }
      if (SpEffectId0 != 0) {
        // 88 = 11 << 3 | 0 gives field 11. SpEffectId0 to SpEffectId4 occupy fields 11 to 15 and
        // are all zig-zag signed, so an id of -1 is one byte on the wire.
        output.WriteRawTag(88);
        output.WriteSInt32(SpEffectId0);
      }
      if (SpEffectId1 != 0) {
        output.WriteRawTag(96);
        output.WriteSInt32(SpEffectId1);
      }
      if (SpEffectId2 != 0) {
        output.WriteRawTag(104);
        output.WriteSInt32(SpEffectId2);
      }
      if (SpEffectId3 != 0) {
        output.WriteRawTag(112);
        output.WriteSInt32(SpEffectId3);
      }
      if (SpEffectId4 != 0) {
        // 120 = 15 << 3 | 0 gives field 15, the highest field whose tag fits in a single byte.
        output.WriteRawTag(120);
        output.WriteSInt32(SpEffectId4);
      }
      if (Hit0DmyPoly1 != 0) {
        // From here on, tags take two bytes. (128, 1) is the varint of 128: the first byte 0x80
        // carries low bits 0 with the continuation bit set, and the second byte adds 1 × 128. That
        // gives 128 = 16 << 3 | 0, field 16. Two-byte tags reach up to field 2047, which covers
        // every remaining field.
        output.WriteRawTag(128, 1);
        output.WriteSInt32(Hit0DmyPoly1);
      }
      if (Hit1DmyPoly1 != 0) {
        // (136, 1) decodes to (136 - 128) + 1 × 128 = 136 = 17 << 3, field 17. For a given second
        // byte, the first byte steps by 8 per field, so each second-byte value spans 16
        // consecutive fields.
        output.WriteRawTag(136, 1);
        output.WriteSInt32(Hit1DmyPoly1);
      }
      if (Hit2DmyPoly1 != 0) {
        output.WriteRawTag(144, 1);
        output.WriteSInt32(Hit2DmyPoly1);
      }
      if (Hit3DmyPoly1 != 0) {
        output.WriteRawTag(152, 1);
        output.WriteSInt32(Hit3DmyPoly1);
      }
      if (Hit0DmyPoly2 != 0) {
        // (160, 1) decodes to 32 + 128 = 160 = 20 << 3, field 20. The eight DmyPoly fields, 16 to
        // 23, are all zig-zag signed values.
        output.WriteRawTag(160, 1);
        output.WriteSInt32(Hit0DmyPoly2);
      }
      if (Hit1DmyPoly2 != 0) {
        output.WriteRawTag(168, 1);
        output.WriteSInt32(Hit1DmyPoly2);
      }
      if (Hit2DmyPoly2 != 0) {
        output.WriteRawTag(176, 1);
        output.WriteSInt32(Hit2DmyPoly2);
      }
      if (Hit3DmyPoly2 != 0) {
        output.WriteRawTag(184, 1);
        output.WriteSInt32(Hit3DmyPoly2);
      }
      if (BlowingCorrection != 0) {
        // (192, 1) decodes to 64 + 128 = 192 = 24 << 3, field 24. This is the first of nine
        // unsigned fields, 24 to 32, written as plain varints.
        output.WriteRawTag(192, 1);
        // This field uses WriteUInt32 rather than WriteSInt32, so a reader must decode field 24 as
        // uint32. Reading it as sint32 would halve it and turn odd values negative: 3 would become
        // -2.
        output.WriteUInt32(BlowingCorrection);
      }
      if (AtkPhysCorrection != 0) {
        output.WriteRawTag(200, 1);
        output.WriteUInt32(AtkPhysCorrection);
      }
      if (AtkMagCorrection != 0) {
        output.WriteRawTag(208, 1);
        output.WriteUInt32(AtkMagCorrection);
      }
      if (AtkFireCorrection != 0) {
        output.WriteRawTag(216, 1);
        output.WriteUInt32(AtkFireCorrection);
      }
      if (AtkThunCorrection != 0) {
        output.WriteRawTag(224, 1);
        output.WriteUInt32(AtkThunCorrection);
      }
      if (AtkStamCorrection != 0) {
        output.WriteRawTag(232, 1);
        output.WriteUInt32(AtkStamCorrection);
      }
      if (GuardAtkRateCorrection != 0) {
        output.WriteRawTag(240, 1);
        output.WriteUInt32(GuardAtkRateCorrection);
      }
      if (GuardBreakCorrection != 0) {
        // (248, 1) decodes to 120 + 128 = 248 = 31 << 3, field 31. This is the highest field whose
        // second tag byte is 1.
        output.WriteRawTag(248, 1);
        output.WriteUInt32(GuardBreakCorrection);
      }
      if (AtkThrowEscapeCorrection != 0) {
        // (128, 2) decodes to 0 + 2 × 128 = 256 = 32 << 3, field 32. The second byte rises to 2
        // here, one step per 16 fields.
        output.WriteRawTag(128, 2);
        output.WriteUInt32(AtkThrowEscapeCorrection);
      }
      if (AtkPhys != 0) {
        // (136, 2) decodes to 8 + 256 = 264 = 33 << 3, field 33. Values up to 127 need one byte
        // after the tag and values from 128 to 16383 need two. AtkPhys = 300 therefore costs four
        // bytes in all: 0x88 0x02 0xAC 0x02.
        output.WriteRawTag(136, 2);
        output.WriteUInt32(AtkPhys);
      }
      if (AtkMag != 0) {
        output.WriteRawTag(144, 2);
        output.WriteUInt32(AtkMag);
      }
      if (AtkFire != 0) {
        output.WriteRawTag(152, 2);
        output.WriteUInt32(AtkFire);
      }
      if (AtkThun != 0) {
        output.WriteRawTag(160, 2);
        output.WriteUInt32(AtkThun);
      }
      if (AtkStam != 0) {
        output.WriteRawTag(168, 2);
        output.WriteUInt32(AtkStam);
      }
      if (GuardAtkRate != 0) {
        output.WriteRawTag(176, 2);
        output.WriteUInt32(GuardAtkRate);
      }
      if (GuardBreakRate != 0) {
        output.WriteRawTag(184, 2);
        output.WriteUInt32(GuardBreakRate);
      }
      if (AtkSuperArmor != 0) {
        output.WriteRawTag(192, 2);
        output.WriteUInt32(AtkSuperArmor);
      }
      if (AtkThrowEscape != 0) {
        output.WriteRawTag(200, 2);
        output.WriteUInt32(AtkThrowEscape);
      }
      if (AtkObj != 0) {
        // (208, 2) decodes to 80 + 256 = 336 = 42 << 3, field 42. This closes the unsigned run
        // from field 33 to field 42.
        output.WriteRawTag(208, 2);
        output.WriteUInt32(AtkObj);
      }
      if (GuardStaminaCutRate != 0) {
        // (216, 2) decodes to 88 + 256 = 344 = 43 << 3, field 43. Fields 43 to 45 switch back to
        // zig-zag, so GuardStaminaCutRate = -10 goes out as 19 (0x13).
        output.WriteRawTag(216, 2);
        output.WriteSInt32(GuardStaminaCutRate);
      }
      if (GuardRate != 0) {
        output.WriteRawTag(224, 2);
        output.WriteSInt32(GuardRate);
      }
      if (ThrowTypeId != 0) {
        // (232, 2) decodes to 104 + 256 = 360 = 45 << 3, field 45. ThrowTypeId is zig-zag encoded
        // like the two fields before it.
        output.WriteRawTag(232, 2);
        output.WriteSInt32(ThrowTypeId);
      }
      if (Hit0HitType != 0) {
        // (240, 2) decodes to 112 + 256 = 368 = 46 << 3, field 46. Hit0HitType to Hit3HitType take
        // fields 46 to 49 and the four priorities take 50 to 53, all unsigned.
        output.WriteRawTag(240, 2);
        output.WriteUInt32(Hit0HitType);
      }
      if (Hit1HitType != 0) {
        output.WriteRawTag(248, 2);
        output.WriteUInt32(Hit1HitType);
      }
      if (Hit2HitType != 0) {
        // (128, 3) decodes to 3 × 128 = 384 = 48 << 3, field 48. The second byte reaches 3 exactly
        // 16 fields after it reached 2.
        output.WriteRawTag(128, 3);
        output.WriteUInt32(Hit2HitType);
      }
      if (Hit3HitType != 0) {
        output.WriteRawTag(136, 3);
        output.WriteUInt32(Hit3HitType);
      }
      if (Hit0Priority != 0) {
        output.WriteRawTag(144, 3);
        output.WriteUInt32(Hit0Priority);
      }
      if (Hit1Priority != 0) {
        output.WriteRawTag(152, 3);
        output.WriteUInt32(Hit1Priority);
      }
      if (Hit2Priority != 0) {
        output.WriteRawTag(160, 3);
        output.WriteUInt32(Hit2Priority);
      }
      if (Hit3Priority != 0) {
        output.WriteRawTag(168, 3);
        output.WriteUInt32(Hit3Priority);
      }
      if (DamageLevel != 0) {
        // (176, 3) decodes to 48 + 384 = 432 = 54 << 3, field 54, which holds DamageLevel.
        output.WriteRawTag(176, 3);
        output.WriteUInt32(DamageLevel);
      }
      if (MapHitType != 0) {
        output.WriteRawTag(184, 3);
        output.WriteUInt32(MapHitType);
      }
      if (GuardCutCancelRate != 0) {
        // (192, 3) decodes to 64 + 384 = 448 = 56 << 3, field 56. GuardCutCancelRate is the last
        // zig-zag field; every field after it uses WriteUInt32.
        output.WriteRawTag(192, 3);
        output.WriteSInt32(GuardCutCancelRate);
      }
      if (AtkAttribute != 0) {
        // (200, 3) decodes to 72 + 384 = 456 = 57 << 3, field 57. From here to the end, each field
        // is an unsigned varint after a two-byte tag, so each costs 3 to 7 bytes when present.
        output.WriteRawTag(200, 3);
        output.WriteUInt32(AtkAttribute);
      }
      if (SpecialAttributes != 0) {
        output.WriteRawTag(208, 3);
        output.WriteUInt32(SpecialAttributes);
      }
      if (AttackType != 0) {
        output.WriteRawTag(216, 3);
        output.WriteUInt32(AttackType);
      }
      if (AtkMaterial != 0) {
        output.WriteRawTag(224, 3);
        output.WriteUInt32(AtkMaterial);
      }
      if (AtkSize != 0) {
        output.WriteRawTag(232, 3);
        output.WriteUInt32(AtkSize);
      }
      if (DefMaterial != 0) {
        output.WriteRawTag(240, 3);
        output.WriteUInt32(DefMaterial);
      }
      if (DefSfxMaterial != 0) {
        output.WriteRawTag(248, 3);
        output.WriteUInt32(DefSfxMaterial);
      }
      if (HitSourceType != 0) {
        // (128, 4) decodes to 4 × 128 = 512 = 64 << 3, field 64, which holds HitSourceType.
        output.WriteRawTag(128, 4);
        output.WriteUInt32(HitSourceType);
      }
      if (ThrowFlag != 0) {
        output.WriteRawTag(136, 4);
        output.WriteUInt32(ThrowFlag);
      }
      if (BitField != 0) {
        // (144, 4) decodes to 16 + 512 = 528 = 66 << 3, field 66. BitField is written as a single
        // varint whatever bits it holds; a value with bit 31 set needs all five varint bytes.
        output.WriteRawTag(144, 4);
        output.WriteUInt32(BitField);
      }
      if (Unknown0 != 0) {
        // (152, 4) decodes to 24 + 512 = 536 = 67 << 3, field 67. The numbered run starts here,
        // with UnknownN at field 67 + N: Unknown0 is field 67 and Unknown264 is field 331.
        output.WriteRawTag(152, 4);
        output.WriteUInt32(Unknown0);
      }
      if (Unknown1 != 0) {
        // (160, 4) gives field 68 for Unknown1. Each later block raises the first tag byte by 8,
        // wrapping from 248 back to 128 as the second byte goes up by one.
        output.WriteRawTag(160, 4);
        output.WriteUInt32(Unknown1);
      }
      if (Unknown2 != 0) {
        output.WriteRawTag(168, 4);
        output.WriteUInt32(Unknown2);
      }
      if (Unknown3 != 0) {
        output.WriteRawTag(176, 4);
        output.WriteUInt32(Unknown3);
      }
      if (Unknown4 != 0) {
        output.WriteRawTag(184, 4);
        output.WriteUInt32(Unknown4);
      }
      if (Unknown5 != 0) {
        output.WriteRawTag(192, 4);
        output.WriteUInt32(Unknown5);
      }
      if (Unknown6 != 0) {
        output.WriteRawTag(200, 4);
        output.WriteUInt32(Unknown6);
      }
      if (Unknown7 != 0) {
        output.WriteRawTag(208, 4);
        output.WriteUInt32(Unknown7);
      }
      if (Unknown8 != 0) {
        output.WriteRawTag(216, 4);
        output.WriteUInt32(Unknown8);
      }
      if (Unknown9 != 0) {
        output.WriteRawTag(224, 4);
        output.WriteUInt32(Unknown9);
      }
      if (Unknown10 != 0) {
        output.WriteRawTag(232, 4);
        output.WriteUInt32(Unknown10);
      }
      if (Unknown11 != 0) {
        output.WriteRawTag(240, 4);
        output.WriteUInt32(Unknown11);
      }
      if (Unknown12 != 0) {
        output.WriteRawTag(248, 4);
        output.WriteUInt32(Unknown12);
      }
      if (Unknown13 != 0) {
        // (128, 5) decodes to 640 = 80 << 3, field 80, which is 67 + 13 and matches Unknown13.
        output.WriteRawTag(128, 5);
        output.WriteUInt32(Unknown13);
      }
      if (Unknown14 != 0) {
        output.WriteRawTag(136, 5);
        output.WriteUInt32(Unknown14);
      }
      if (Unknown15 != 0) {
        output.WriteRawTag(144, 5);
        output.WriteUInt32(Unknown15);
      }
      if (Unknown16 != 0) {
        output.WriteRawTag(152, 5);
        output.WriteUInt32(Unknown16);
      }
      if (Unknown17 != 0) {
        output.WriteRawTag(160, 5);
        output.WriteUInt32(Unknown17);
      }
      if (Unknown18 != 0) {
        output.WriteRawTag(168, 5);
        output.WriteUInt32(Unknown18);
      }
      if (Unknown19 != 0) {
        output.WriteRawTag(176, 5);
        output.WriteUInt32(Unknown19);
      }
      if (Unknown20 != 0) {
        output.WriteRawTag(184, 5);
        output.WriteUInt32(Unknown20);
      }
      if (Unknown21 != 0) {
        output.WriteRawTag(192, 5);
        output.WriteUInt32(Unknown21);
      }
      if (Unknown22 != 0) {
        output.WriteRawTag(200, 5);
        output.WriteUInt32(Unknown22);
      }
      if (Unknown23 != 0) {
        output.WriteRawTag(208, 5);
        output.WriteUInt32(Unknown23);
      }
      if (Unknown24 != 0) {
        output.WriteRawTag(216, 5);
        output.WriteUInt32(Unknown24);
      }
      if (Unknown25 != 0) {
        output.WriteRawTag(224, 5);
        output.WriteUInt32(Unknown25);
      }
      if (Unknown26 != 0) {
        output.WriteRawTag(232, 5);
        output.WriteUInt32(Unknown26);
      }
      if (Unknown27 != 0) {
        output.WriteRawTag(240, 5);
        output.WriteUInt32(Unknown27);
      }
      if (Unknown28 != 0) {
        output.WriteRawTag(248, 5);
        output.WriteUInt32(Unknown28);
      }
      if (Unknown29 != 0) {
        // (128, 6) decodes to 768 = 96 << 3, field 96 = 67 + 29, for Unknown29.
        output.WriteRawTag(128, 6);
        output.WriteUInt32(Unknown29);
      }
      if (Unknown30 != 0) {
        output.WriteRawTag(136, 6);
        output.WriteUInt32(Unknown30);
      }
      if (Unknown31 != 0) {
        output.WriteRawTag(144, 6);
        output.WriteUInt32(Unknown31);
      }
      if (Unknown32 != 0) {
        output.WriteRawTag(152, 6);
        output.WriteUInt32(Unknown32);
      }
      if (Unknown33 != 0) {
        output.WriteRawTag(160, 6);
        output.WriteUInt32(Unknown33);
      }
      if (Unknown34 != 0) {
        output.WriteRawTag(168, 6);
        output.WriteUInt32(Unknown34);
      }
      if (Unknown35 != 0) {
        output.WriteRawTag(176, 6);
        output.WriteUInt32(Unknown35);
      }
      if (Unknown36 != 0) {
        output.WriteRawTag(184, 6);
        output.WriteUInt32(Unknown36);
      }
      if (Unknown37 != 0) {
        output.WriteRawTag(192, 6);
        output.WriteUInt32(Unknown37);
      }
      if (Unknown38 != 0) {
        output.WriteRawTag(200, 6);
        output.WriteUInt32(Unknown38);
      }
      if (Unknown39 != 0) {
        output.WriteRawTag(208, 6);
        output.WriteUInt32(Unknown39);
      }
      if (Unknown40 != 0) {
        output.WriteRawTag(216, 6);
        output.WriteUInt32(Unknown40);
      }
      if (Unknown41 != 0) {
        output.WriteRawTag(224, 6);
        output.WriteUInt32(Unknown41);
      }
      if (Unknown42 != 0) {
        output.WriteRawTag(232, 6);
        output.WriteUInt32(Unknown42);
      }
      if (Unknown43 != 0) {
        output.WriteRawTag(240, 6);
        output.WriteUInt32(Unknown43);
      }
      if (Unknown44 != 0) {
        output.WriteRawTag(248, 6);
        output.WriteUInt32(Unknown44);
      }
      if (Unknown45 != 0) {
        // (128, 7) decodes to 896 = 112 << 3, field 112 = 67 + 45, for Unknown45.
        output.WriteRawTag(128, 7);
        output.WriteUInt32(Unknown45);
      }
      if (Unknown46 != 0) {
        output.WriteRawTag(136, 7);
        output.WriteUInt32(Unknown46);
      }
      if (Unknown47 != 0) {
        output.WriteRawTag(144, 7);
        output.WriteUInt32(Unknown47);
      }
      if (Unknown48 != 0) {
        output.WriteRawTag(152, 7);
        output.WriteUInt32(Unknown48);
      }
      if (Unknown49 != 0) {
        output.WriteRawTag(160, 7);
        output.WriteUInt32(Unknown49);
      }
      if (Unknown50 != 0) {
        output.WriteRawTag(168, 7);
        output.WriteUInt32(Unknown50);
      }
      if (Unknown51 != 0) {
        output.WriteRawTag(176, 7);
        output.WriteUInt32(Unknown51);
      }
      if (Unknown52 != 0) {
        output.WriteRawTag(184, 7);
        output.WriteUInt32(Unknown52);
      }
      if (Unknown53 != 0) {
        output.WriteRawTag(192, 7);
        output.WriteUInt32(Unknown53);
      }
      if (Unknown54 != 0) {
        output.WriteRawTag(200, 7);
        output.WriteUInt32(Unknown54);
      }
      if (Unknown55 != 0) {
        output.WriteRawTag(208, 7);
        output.WriteUInt32(Unknown55);
      }
      if (Unknown56 != 0) {
        output.WriteRawTag(216, 7);
        output.WriteUInt32(Unknown56);
      }
      if (Unknown57 != 0) {
        output.WriteRawTag(224, 7);
        output.WriteUInt32(Unknown57);
      }
      if (Unknown58 != 0) {
        output.WriteRawTag(232, 7);
        output.WriteUInt32(Unknown58);
      }
      if (Unknown59 != 0) {
        output.WriteRawTag(240, 7);
        output.WriteUInt32(Unknown59);
      }
      if (Unknown60 != 0) {
        output.WriteRawTag(248, 7);
        output.WriteUInt32(Unknown60);
      }
      if (Unknown61 != 0) {
        // (128, 8) decodes to 1024 = 128 << 3, field 128 = 67 + 61. No tag needs a third byte
        // until field 2048, so the two-byte pattern holds through the last block.
        output.WriteRawTag(128, 8);
        output.WriteUInt32(Unknown61);
      }
      if (Unknown62 != 0) {
        output.WriteRawTag(136, 8);
        output.WriteUInt32(Unknown62);
      }
      if (Unknown63 != 0) {
        output.WriteRawTag(144, 8);
        output.WriteUInt32(Unknown63);
      }
      if (Unknown64 != 0) {
        output.WriteRawTag(152, 8);
        output.WriteUInt32(Unknown64);
      }
      if (Unknown65 != 0) {
        output.WriteRawTag(160, 8);
        output.WriteUInt32(Unknown65);
      }
      if (Unknown66 != 0) {
        output.WriteRawTag(168, 8);
        output.WriteUInt32(Unknown66);
      }
      if (Unknown67 != 0) {
        output.WriteRawTag(176, 8);
        output.WriteUInt32(Unknown67);
      }
      if (Unknown68 != 0) {
        output.WriteRawTag(184, 8);
        output.WriteUInt32(Unknown68);
      }
      if (Unknown69 != 0) {
        output.WriteRawTag(192, 8);
        output.WriteUInt32(Unknown69);
      }
      if (Unknown70 != 0) {
        output.WriteRawTag(200, 8);
        output.WriteUInt32(Unknown70);
      }
      if (Unknown71 != 0) {
        output.WriteRawTag(208, 8);
        output.WriteUInt32(Unknown71);
      }
      if (Unknown72 != 0) {
        output.WriteRawTag(216, 8);
        output.WriteUInt32(Unknown72);
      }
      if (Unknown73 != 0) {
        output.WriteRawTag(224, 8);
        output.WriteUInt32(Unknown73);
      }
      if (Unknown74 != 0) {
        output.WriteRawTag(232, 8);
        output.WriteUInt32(Unknown74);
      }
      if (Unknown75 != 0) {
        output.WriteRawTag(240, 8);
        output.WriteUInt32(Unknown75);
      }
      if (Unknown76 != 0) {
        output.WriteRawTag(248, 8);
        output.WriteUInt32(Unknown76);
      }
      if (Unknown77 != 0) {
        // (128, 9) decodes to 1152 = 144 << 3, field 144 = 67 + 77, for Unknown77.
        output.WriteRawTag(128, 9);
        output.WriteUInt32(Unknown77);
      }
      if (Unknown78 != 0) {
        output.WriteRawTag(136, 9);
        output.WriteUInt32(Unknown78);
      }
      if (Unknown79 != 0) {
        output.WriteRawTag(144, 9);
        output.WriteUInt32(Unknown79);
      }
      if (Unknown80 != 0) {
        output.WriteRawTag(152, 9);
        output.WriteUInt32(Unknown80);
      }
      if (Unknown81 != 0) {
        output.WriteRawTag(160, 9);
        output.WriteUInt32(Unknown81);
      }
      if (Unknown82 != 0) {
        output.WriteRawTag(168, 9);
        output.WriteUInt32(Unknown82);
      }
      if (Unknown83 != 0) {
        output.WriteRawTag(176, 9);
        output.WriteUInt32(Unknown83);
      }
      if (Unknown84 != 0) {
        output.WriteRawTag(184, 9);
        output.WriteUInt32(Unknown84);
      }
      if (Unknown85 != 0) {
        output.WriteRawTag(192, 9);
        output.WriteUInt32(Unknown85);
      }
      if (Unknown86 != 0) {
        output.WriteRawTag(200, 9);
        output.WriteUInt32(Unknown86);
      }
      if (Unknown87 != 0) {
        output.WriteRawTag(208, 9);
        output.WriteUInt32(Unknown87);
      }
      if (Unknown88 != 0) {
        output.WriteRawTag(216, 9);
        output.WriteUInt32(Unknown88);
      }
      if (Unknown89 != 0) {
        output.WriteRawTag(224, 9);
        output.WriteUInt32(Unknown89);
      }
      if (Unknown90 != 0) {
        output.WriteRawTag(232, 9);
        output.WriteUInt32(Unknown90);
      }
      if (Unknown91 != 0) {
        output.WriteRawTag(240, 9);
        output.WriteUInt32(Unknown91);
      }
      if (Unknown92 != 0) {
        output.WriteRawTag(248, 9);
        output.WriteUInt32(Unknown92);
      }
      if (Unknown93 != 0) {
        // (128, 10) decodes to 1280 = 160 << 3, field 160 = 67 + 93, for Unknown93.
        output.WriteRawTag(128, 10);
        output.WriteUInt32(Unknown93);
      }
      if (Unknown94 != 0) {
        output.WriteRawTag(136, 10);
        output.WriteUInt32(Unknown94);
      }
      if (Unknown95 != 0) {
        output.WriteRawTag(144, 10);
        output.WriteUInt32(Unknown95);
      }
      if (Unknown96 != 0) {
        output.WriteRawTag(152, 10);
        output.WriteUInt32(Unknown96);
      }
      if (Unknown97 != 0) {
        output.WriteRawTag(160, 10);
        output.WriteUInt32(Unknown97);
      }
      if (Unknown98 != 0) {
        output.WriteRawTag(168, 10);
        output.WriteUInt32(Unknown98);
      }
      if (Unknown99 != 0) {
        output.WriteRawTag(176, 10);
        output.WriteUInt32(Unknown99);
      }
      if (Unknown100 != 0) {
        output.WriteRawTag(184, 10);
        output.WriteUInt32(Unknown100);
      }
      if (Unknown101 != 0) {
        output.WriteRawTag(192, 10);
        output.WriteUInt32(Unknown101);
      }
      if (Unknown102 != 0) {
        output.WriteRawTag(200, 10);
        output.WriteUInt32(Unknown102);
      }
      if (Unknown103 != 0) {
        output.WriteRawTag(208, 10);
        output.WriteUInt32(Unknown103);
      }
      if (Unknown104 != 0) {
        output.WriteRawTag(216, 10);
        output.WriteUInt32(Unknown104);
      }
      if (Unknown105 != 0) {
        output.WriteRawTag(224, 10);
        output.WriteUInt32(Unknown105);
      }
      if (Unknown106 != 0) {
        output.WriteRawTag(232, 10);
        output.WriteUInt32(Unknown106);
      }
      if (Unknown107 != 0) {
        output.WriteRawTag(240, 10);
        output.WriteUInt32(Unknown107);
      }
      if (Unknown108 != 0) {
        output.WriteRawTag(248, 10);
        output.WriteUInt32(Unknown108);
      }
      if (Unknown109 != 0) {
        // (128, 11) decodes to 1408 = 176 << 3, field 176 = 67 + 109. Parsers accept fields in any
        // order, so moving a block changes the emitted bytes but not the decoded values. Output
        // that must be byte-identical depends on this sequence.
        output.WriteRawTag(128, 11);
        output.WriteUInt32(Unknown109);
      }
      if (Unknown110 != 0) {
        output.WriteRawTag(136, 11);
        output.WriteUInt32(Unknown110);
      }
      if (Unknown111 != 0) {
        output.WriteRawTag(144, 11);
        output.WriteUInt32(Unknown111);
      }
      if (Unknown112 != 0) {
        output.WriteRawTag(152, 11);
        output.WriteUInt32(Unknown112);
      }
      if (Unknown113 != 0) {
        output.WriteRawTag(160, 11);
        output.WriteUInt32(Unknown113);
      }
      if (Unknown114 != 0) {
        output.WriteRawTag(168, 11);
        output.WriteUInt32(Unknown114);
      }
      if (Unknown115 != 0) {
        output.WriteRawTag(176, 11);
        output.WriteUInt32(Unknown115);
      }
      if (Unknown116 != 0) {
        output.WriteRawTag(184, 11);
        output.WriteUInt32(Unknown116);
      }
      if (Unknown117 != 0) {
        output.WriteRawTag(192, 11);
        output.WriteUInt32(Unknown117);
      }
      if (Unknown118 != 0) {
        output.WriteRawTag(200, 11);
        output.WriteUInt32(Unknown118);
      }
      if (Unknown119 != 0) {
        output.WriteRawTag(208, 11);
        output.WriteUInt32(Unknown119);
      }
      if (Unknown120 != 0) {
        output.WriteRawTag(216, 11);
        output.WriteUInt32(Unknown120);
      }
      if (Unknown121 != 0) {
        output.WriteRawTag(224, 11);
        output.WriteUInt32(Unknown121);
      }
      if (Unknown122 != 0) {
        output.WriteRawTag(232, 11);
        output.WriteUInt32(Unknown122);
      }
      if (Unknown123 != 0) {
        output.WriteRawTag(240, 11);
        output.WriteUInt32(Unknown123);
      }
      if (Unknown124 != 0) {
        output.WriteRawTag(248, 11);
        output.WriteUInt32(Unknown124);
      }
      if (Unknown125 != 0) {
        // (128, 12) decodes to 1536 = 192 << 3, field 192 = 67 + 125, for Unknown125.
        output.WriteRawTag(128, 12);
        // A value of 128 needs two varint bytes, 0x80 0x01, because it has one more bit than fits
        // in a single seven-bit group.
        output.WriteUInt32(Unknown125);
      }
      if (Unknown126 != 0) {
        output.WriteRawTag(136, 12);
        output.WriteUInt32(Unknown126);
      }
      if (Unknown127 != 0) {
        output.WriteRawTag(144, 12);
        output.WriteUInt32(Unknown127);
      }
      if (Unknown128 != 0) {
        output.WriteRawTag(152, 12);
        output.WriteUInt32(Unknown128);
      }
      if (Unknown129 != 0) {
        output.WriteRawTag(160, 12);
        output.WriteUInt32(Unknown129);
      }
      if (Unknown130 != 0) {
        output.WriteRawTag(168, 12);
        output.WriteUInt32(Unknown130);
      }
      if (Unknown131 != 0) {
        output.WriteRawTag(176, 12);
        output.WriteUInt32(Unknown131);
      }
      if (Unknown132 != 0) {
        output.WriteRawTag(184, 12);
        output.WriteUInt32(Unknown132);
      }
      if (Unknown133 != 0) {
        output.WriteRawTag(192, 12);
        output.WriteUInt32(Unknown133);
      }
      if (Unknown134 != 0) {
        output.WriteRawTag(200, 12);
        output.WriteUInt32(Unknown134);
      }
      if (Unknown135 != 0) {
        output.WriteRawTag(208, 12);
        output.WriteUInt32(Unknown135);
      }
      if (Unknown136 != 0) {
        output.WriteRawTag(216, 12);
        output.WriteUInt32(Unknown136);
      }
      if (Unknown137 != 0) {
        output.WriteRawTag(224, 12);
        output.WriteUInt32(Unknown137);
      }
      if (Unknown138 != 0) {
        output.WriteRawTag(232, 12);
        output.WriteUInt32(Unknown138);
      }
      if (Unknown139 != 0) {
        output.WriteRawTag(240, 12);
        output.WriteUInt32(Unknown139);
      }
      if (Unknown140 != 0) {
        output.WriteRawTag(248, 12);
        output.WriteUInt32(Unknown140);
      }
      if (Unknown141 != 0) {
        // (128, 13) decodes to 1664 = 208 << 3, field 208 = 67 + 141, for Unknown141.
        output.WriteRawTag(128, 13);
        output.WriteUInt32(Unknown141);
      }
      if (Unknown142 != 0) {
        output.WriteRawTag(136, 13);
        output.WriteUInt32(Unknown142);
      }
      if (Unknown143 != 0) {
        output.WriteRawTag(144, 13);
        output.WriteUInt32(Unknown143);
      }
      if (Unknown144 != 0) {
        output.WriteRawTag(152, 13);
        output.WriteUInt32(Unknown144);
      }
      if (Unknown145 != 0) {
        output.WriteRawTag(160, 13);
        output.WriteUInt32(Unknown145);
      }
      if (Unknown146 != 0) {
        output.WriteRawTag(168, 13);
        output.WriteUInt32(Unknown146);
      }
      if (Unknown147 != 0) {
        output.WriteRawTag(176, 13);
        output.WriteUInt32(Unknown147);
      }
      if (Unknown148 != 0) {
        output.WriteRawTag(184, 13);
        output.WriteUInt32(Unknown148);
      }
      if (Unknown149 != 0) {
        output.WriteRawTag(192, 13);
        output.WriteUInt32(Unknown149);
      }
      if (Unknown150 != 0) {
        output.WriteRawTag(200, 13);
        output.WriteUInt32(Unknown150);
      }
      if (Unknown151 != 0) {
        output.WriteRawTag(208, 13);
        output.WriteUInt32(Unknown151);
      }
      if (Unknown152 != 0) {
        output.WriteRawTag(216, 13);
        output.WriteUInt32(Unknown152);
      }
      if (Unknown153 != 0) {
        output.WriteRawTag(224, 13);
        output.WriteUInt32(Unknown153);
      }
      if (Unknown154 != 0) {
        output.WriteRawTag(232, 13);
        output.WriteUInt32(Unknown154);
      }
      if (Unknown155 != 0) {
        output.WriteRawTag(240, 13);
        output.WriteUInt32(Unknown155);
      }
      if (Unknown156 != 0) {
        output.WriteRawTag(248, 13);
        output.WriteUInt32(Unknown156);
      }
      if (Unknown157 != 0) {
        // (128, 14) decodes to 1792 = 224 << 3, field 224 = 67 + 157, for Unknown157.
        output.WriteRawTag(128, 14);
        output.WriteUInt32(Unknown157);
      }
      if (Unknown158 != 0) {
        output.WriteRawTag(136, 14);
        output.WriteUInt32(Unknown158);
      }
      if (Unknown159 != 0) {
        output.WriteRawTag(144, 14);
        output.WriteUInt32(Unknown159);
      }
      if (Unknown160 != 0) {
        output.WriteRawTag(152, 14);
        output.WriteUInt32(Unknown160);
      }
      if (Unknown161 != 0) {
        output.WriteRawTag(160, 14);
        output.WriteUInt32(Unknown161);
      }
      if (Unknown162 != 0) {
        output.WriteRawTag(168, 14);
        output.WriteUInt32(Unknown162);
      }
      if (Unknown163 != 0) {
        output.WriteRawTag(176, 14);
        output.WriteUInt32(Unknown163);
      }
      if (Unknown164 != 0) {
        output.WriteRawTag(184, 14);
        output.WriteUInt32(Unknown164);
      }
      if (Unknown165 != 0) {
        output.WriteRawTag(192, 14);
        output.WriteUInt32(Unknown165);
      }
      if (Unknown166 != 0) {
        output.WriteRawTag(200, 14);
        output.WriteUInt32(Unknown166);
      }
      if (Unknown167 != 0) {
        output.WriteRawTag(208, 14);
        output.WriteUInt32(Unknown167);
      }
      if (Unknown168 != 0) {
        output.WriteRawTag(216, 14);
        output.WriteUInt32(Unknown168);
      }
      if (Unknown169 != 0) {
        output.WriteRawTag(224, 14);
        output.WriteUInt32(Unknown169);
      }
      if (Unknown170 != 0) {
        output.WriteRawTag(232, 14);
        output.WriteUInt32(Unknown170);
      }
      if (Unknown171 != 0) {
        output.WriteRawTag(240, 14);
        output.WriteUInt32(Unknown171);
      }
      if (Unknown172 != 0) {
        output.WriteRawTag(248, 14);
        output.WriteUInt32(Unknown172);
      }
      if (Unknown173 != 0) {
        // (128, 15) decodes to 1920 = 240 << 3, field 240 = 67 + 173, for Unknown173.
        output.WriteRawTag(128, 15);
        // A value of 16384 (2^14) spills into a third varint byte, 0x80 0x80 0x01, so this field
        // would cost five bytes including its tag.
        output.WriteUInt32(Unknown173);
      }
      if (Unknown174 != 0) {
        output.WriteRawTag(136, 15);
        output.WriteUInt32(Unknown174);
      }
      if (Unknown175 != 0) {
        output.WriteRawTag(144, 15);
        output.WriteUInt32(Unknown175);
      }
      if (Unknown176 != 0) {
        output.WriteRawTag(152, 15);
        output.WriteUInt32(Unknown176);
      }
      if (Unknown177 != 0) {
        output.WriteRawTag(160, 15);
        output.WriteUInt32(Unknown177);
      }
      if (Unknown178 != 0) {
        output.WriteRawTag(168, 15);
        output.WriteUInt32(Unknown178);
      }
      if (Unknown179 != 0) {
        output.WriteRawTag(176, 15);
        output.WriteUInt32(Unknown179);
      }
      if (Unknown180 != 0) {
        output.WriteRawTag(184, 15);
        output.WriteUInt32(Unknown180);
      }
      if (Unknown181 != 0) {
        output.WriteRawTag(192, 15);
        output.WriteUInt32(Unknown181);
      }
      if (Unknown182 != 0) {
        output.WriteRawTag(200, 15);
        output.WriteUInt32(Unknown182);
      }
      if (Unknown183 != 0) {
        output.WriteRawTag(208, 15);
        output.WriteUInt32(Unknown183);
      }
      if (Unknown184 != 0) {
        output.WriteRawTag(216, 15);
        output.WriteUInt32(Unknown184);
      }
      if (Unknown185 != 0) {
        output.WriteRawTag(224, 15);
        output.WriteUInt32(Unknown185);
      }
      if (Unknown186 != 0) {
        output.WriteRawTag(232, 15);
        output.WriteUInt32(Unknown186);
      }
      if (Unknown187 != 0) {
        output.WriteRawTag(240, 15);
        output.WriteUInt32(Unknown187);
      }
      if (Unknown188 != 0) {
        output.WriteRawTag(248, 15);
        output.WriteUInt32(Unknown188);
      }
      if (Unknown189 != 0) {
        // (128, 16) decodes to 2048 = 256 << 3, field 256 = 67 + 189, for Unknown189.
        output.WriteRawTag(128, 16);
        // The largest uint, 0xFFFFFFFF, becomes FF FF FF FF 0F: five varint bytes, or seven with
        // the tag, which is the most any field in this method can take.
        output.WriteUInt32(Unknown189);
      }
      if (Unknown190 != 0) {
        output.WriteRawTag(136, 16);
        output.WriteUInt32(Unknown190);
      }
      if (Unknown191 != 0) {
        output.WriteRawTag(144, 16);
        output.WriteUInt32(Unknown191);
      }
      if (Unknown192 != 0) {
        output.WriteRawTag(152, 16);
        output.WriteUInt32(Unknown192);
      }
      if (Unknown193 != 0) {
        output.WriteRawTag(160, 16);
        output.WriteUInt32(Unknown193);
      }
      if (Unknown194 != 0) {
        output.WriteRawTag(168, 16);
        output.WriteUInt32(Unknown194);
      }
      if (Unknown195 != 0) {
        output.WriteRawTag(176, 16);
        output.WriteUInt32(Unknown195);
      }
      if (Unknown196 != 0) {
        output.WriteRawTag(184, 16);
        output.WriteUInt32(Unknown196);
      }
      if (Unknown197 != 0) {
        output.WriteRawTag(192, 16);
        output.WriteUInt32(Unknown197);
      }
      if (Unknown198 != 0) {
        output.WriteRawTag(200, 16);
        output.WriteUInt32(Unknown198);
      }
      if (Unknown199 != 0) {
        output.WriteRawTag(208, 16);
        output.WriteUInt32(Unknown199);
      }
      if (Unknown200 != 0) {
        output.WriteRawTag(216, 16);
        output.WriteUInt32(Unknown200);
      }
      if (Unknown201 != 0) {
        output.WriteRawTag(224, 16);
        output.WriteUInt32(Unknown201);
      }
      if (Unknown202 != 0) {
        output.WriteRawTag(232, 16);
        output.WriteUInt32(Unknown202);
      }
      if (Unknown203 != 0) {
        output.WriteRawTag(240, 16);
        output.WriteUInt32(Unknown203);
      }
      if (Unknown204 != 0) {
        output.WriteRawTag(248, 16);
        output.WriteUInt32(Unknown204);
      }
      if (Unknown205 != 0) {
        // (128, 17) decodes to 2176 = 272 << 3, field 272 = 67 + 205, for Unknown205.
        output.WriteRawTag(128, 17);
        output.WriteUInt32(Unknown205);
      }
      if (Unknown206 != 0) {
        output.WriteRawTag(136, 17);
        output.WriteUInt32(Unknown206);
      }
      if (Unknown207 != 0) {
        output.WriteRawTag(144, 17);
        output.WriteUInt32(Unknown207);
      }
      if (Unknown208 != 0) {
        output.WriteRawTag(152, 17);
        output.WriteUInt32(Unknown208);
      }
      if (Unknown209 != 0) {
        output.WriteRawTag(160, 17);
        output.WriteUInt32(Unknown209);
      }
      if (Unknown210 != 0) {
        output.WriteRawTag(168, 17);
        output.WriteUInt32(Unknown210);
      }
      if (Unknown211 != 0) {
        output.WriteRawTag(176, 17);
        output.WriteUInt32(Unknown211);
      }
      if (Unknown212 != 0) {
        output.WriteRawTag(184, 17);
        output.WriteUInt32(Unknown212);
      }
      if (Unknown213 != 0) {
        output.WriteRawTag(192, 17);
        output.WriteUInt32(Unknown213);
      }
      if (Unknown214 != 0) {
        output.WriteRawTag(200, 17);
        output.WriteUInt32(Unknown214);
      }
      if (Unknown215 != 0) {
        output.WriteRawTag(208, 17);
        output.WriteUInt32(Unknown215);
      }
      if (Unknown216 != 0) {
        output.WriteRawTag(216, 17);
        output.WriteUInt32(Unknown216);
      }
      if (Unknown217 != 0) {
        output.WriteRawTag(224, 17);
        output.WriteUInt32(Unknown217);
      }
      if (Unknown218 != 0) {
        output.WriteRawTag(232, 17);
        output.WriteUInt32(Unknown218);
      }
      if (Unknown219 != 0) {
        output.WriteRawTag(240, 17);
        output.WriteUInt32(Unknown219);
      }
      if (Unknown220 != 0) {
        output.WriteRawTag(248, 17);
        output.WriteUInt32(Unknown220);
      }
      if (Unknown221 != 0) {
        // (128, 18) decodes to 2304 = 288 << 3, field 288 = 67 + 221, for Unknown221.
        output.WriteRawTag(128, 18);
        output.WriteUInt32(Unknown221);
      }
      if (Unknown222 != 0) {
        output.WriteRawTag(136, 18);
        output.WriteUInt32(Unknown222);
      }
      if (Unknown223 != 0) {
        output.WriteRawTag(144, 18);
        output.WriteUInt32(Unknown223);
      }
      if (Unknown224 != 0) {
        output.WriteRawTag(152, 18);
        output.WriteUInt32(Unknown224);
      }
      if (Unknown225 != 0) {
        output.WriteRawTag(160, 18);
        output.WriteUInt32(Unknown225);
      }
      if (Unknown226 != 0) {
        output.WriteRawTag(168, 18);
        output.WriteUInt32(Unknown226);
      }
      if (Unknown227 != 0) {
        output.WriteRawTag(176, 18);
        output.WriteUInt32(Unknown227);
      }
      if (Unknown228 != 0) {
        output.WriteRawTag(184, 18);
        output.WriteUInt32(Unknown228);
      }
      if (Unknown229 != 0) {
        output.WriteRawTag(192, 18);
        output.WriteUInt32(Unknown229);
      }
      if (Unknown230 != 0) {
        output.WriteRawTag(200, 18);
        output.WriteUInt32(Unknown230);
      }
      if (Unknown231 != 0) {
        output.WriteRawTag(208, 18);
        output.WriteUInt32(Unknown231);
      }
      if (Unknown232 != 0) {
        output.WriteRawTag(216, 18);
        output.WriteUInt32(Unknown232);
      }
      if (Unknown233 != 0) {
        output.WriteRawTag(224, 18);
        output.WriteUInt32(Unknown233);
      }
      if (Unknown234 != 0) {
        output.WriteRawTag(232, 18);
        output.WriteUInt32(Unknown234);
      }
      if (Unknown235 != 0) {
        output.WriteRawTag(240, 18);
        output.WriteUInt32(Unknown235);
      }
      if (Unknown236 != 0) {
        output.WriteRawTag(248, 18);
        output.WriteUInt32(Unknown236);
      }
      if (Unknown237 != 0) {
        // (128, 19) decodes to 2432 = 304 << 3, field 304 = 67 + 237, for Unknown237.
        output.WriteRawTag(128, 19);
        output.WriteUInt32(Unknown237);
      }
      if (Unknown238 != 0) {
        output.WriteRawTag(136, 19);
        output.WriteUInt32(Unknown238);
      }
      if (Unknown239 != 0) {
        output.WriteRawTag(144, 19);
        output.WriteUInt32(Unknown239);
      }
      if (Unknown240 != 0) {
        output.WriteRawTag(152, 19);
        output.WriteUInt32(Unknown240);
      }
      if (Unknown241 != 0) {
        output.WriteRawTag(160, 19);
        output.WriteUInt32(Unknown241);
      }
      if (Unknown242 != 0) {
        output.WriteRawTag(168, 19);
        output.WriteUInt32(Unknown242);
      }
      if (Unknown243 != 0) {
        output.WriteRawTag(176, 19);
        output.WriteUInt32(Unknown243);
      }
      if (Unknown244 != 0) {
        output.WriteRawTag(184, 19);
        output.WriteUInt32(Unknown244);
      }
      if (Unknown245 != 0) {
        output.WriteRawTag(192, 19);
        output.WriteUInt32(Unknown245);
      }
      if (Unknown246 != 0) {
        output.WriteRawTag(200, 19);
        output.WriteUInt32(Unknown246);
      }
      if (Unknown247 != 0) {
        output.WriteRawTag(208, 19);
        output.WriteUInt32(Unknown247);
      }
      if (Unknown248 != 0) {
        output.WriteRawTag(216, 19);
        output.WriteUInt32(Unknown248);
      }
      if (Unknown249 != 0) {
        output.WriteRawTag(224, 19);
        output.WriteUInt32(Unknown249);
      }
      if (Unknown250 != 0) {
        output.WriteRawTag(232, 19);
        output.WriteUInt32(Unknown250);
      }
      if (Unknown251 != 0) {
        output.WriteRawTag(240, 19);
        output.WriteUInt32(Unknown251);
      }
      if (Unknown252 != 0) {
        output.WriteRawTag(248, 19);
        output.WriteUInt32(Unknown252);
      }
      if (Unknown253 != 0) {
        // (128, 20) decodes to 2560 = 320 << 3, field 320 = 67 + 253, for Unknown253.
        output.WriteRawTag(128, 20);
        output.WriteUInt32(Unknown253);
      }
      if (Unknown254 != 0) {
        output.WriteRawTag(136, 20);
        output.WriteUInt32(Unknown254);
      }
      if (Unknown255 != 0) {
        output.WriteRawTag(144, 20);
        output.WriteUInt32(Unknown255);
      }
      if (Unknown256 != 0) {
        output.WriteRawTag(152, 20);
        output.WriteUInt32(Unknown256);
      }
      if (Unknown257 != 0) {
        output.WriteRawTag(160, 20);
        output.WriteUInt32(Unknown257);
      }
      if (Unknown258 != 0) {
        output.WriteRawTag(168, 20);
        output.WriteUInt32(Unknown258);
      }
      if (Unknown259 != 0) {
        output.WriteRawTag(176, 20);
        output.WriteUInt32(Unknown259);
      }
      if (Unknown260 != 0) {
        output.WriteRawTag(184, 20);
        output.WriteUInt32(Unknown260);
      }
      if (Unknown261 != 0) {
        output.WriteRawTag(192, 20);
        output.WriteUInt32(Unknown261);
      }
      if (Unknown262 != 0) {
        output.WriteRawTag(200, 20);
        output.WriteUInt32(Unknown262);
      }
      if (Unknown263 != 0) {
        output.WriteRawTag(208, 20);
        output.WriteUInt32(Unknown263);
      }
      if (Unknown264 != 0) {
        // (216, 20) decodes to 88 + 2560 = 2648 = 331 << 3, field 331, which is 67 + 264 and
        // closes the numbered run.
        output.WriteRawTag(216, 20);
        output.WriteUInt32(Unknown264);
      }
      // (224, 20) decodes to 96 + 2560 = 2656 = 332 << 3, field 332, the highest field number
      // written here. It comes after Unknown264 so the output stays in ascending order.
      if (AtkDarkCorrection != 0) {
        output.WriteRawTag(224, 20);
        output.WriteUInt32(AtkDarkCorrection);
      }
    }
  }
}

#endregion
