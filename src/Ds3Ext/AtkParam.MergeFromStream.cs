#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ds3Ext {

  #region Messages
  public sealed partial class AtkParam : pb::IMessage<AtkParam> {
    /// <summary>
    /// Reads fields from the current position until ReadTag returns 0, which marks the end of the
    /// input or of the length limit the stream has pushed. This happens after an embedded message's
    /// bytes are used up, so the method works for a top-level buffer and for a nested message.
    /// Because it only assigns and never clears, calling it on a fresh instance gives a plain
    /// parse. Calling it on a populated one overlays only the fields that are present. Empty input
    /// returns at once with nothing changed.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      // Holds the raw tag, computed as (field number << 3) | wire type. For example, 16 is field 2
      // with wire type 0 (varint), and 45 is field 5 with wire type 5 (fixed 32-bit).
      uint tag;
      // The tag is read and tested in one expression, so each pass through the loop handles
      // exactly one field. The reader is left just past the tag, ready for the value read by the
      // matching case.
      while ((tag = input.ReadTag()) != 0) {
        // Every case label is a full tag, not just a field number. A field sent with an unexpected
        // wire type therefore misses its case and falls to the default branch. For example, field
        // 5 sent as a varint has tag 40 rather than 45, so it is skipped instead of being read as
        // a float.
        switch(tag) {
          // Handles tags that are not listed below. This covers field numbers this class does not
          // map, such as field 1, whose varint tag would be 8. It also covers known field numbers
          // that arrive with a different wire type.
          default:
            // Skips the value just after the tag by using the wire type of the last tag read: a
            // varint, 4 or 8 fixed bytes, or a length-prefixed block. The value is not kept on
            // this instance, so it will not be written out again if the message is serialized
            // later.
            input.SkipLastField();
            break;
          // Tag 16 decodes as 16 >> 3 = field 2 with wire type 16 & 7 = 0, so Id is carried as a
          // plain varint.
          case 16: {
            // ReadUInt32 reads a base-128 varint, least significant group first. The bytes 0xAC
            // 0x02, for example, decode to 0x2C + (0x02 << 7) = 44 + 256 = 300. If the same tag
            // appears twice, the later value replaces the earlier one.
            Id = input.ReadUInt32();
            break;
          }
          // Tag 24 is field 3, varint. The signed fields use the zigzag reader rather than
          // ReadUInt32, so the writer must have used the matching zigzag encoding.
          case 24: {
            // ReadSInt32 undoes zigzag encoding, (n >> 1) ^ -(n & 1). A raw 1 gives -1, 2 gives 1,
            // 3 gives -2, and 4 gives 2, so small negative values stay short on the wire.
            Index = input.ReadSInt32();
            break;
          }
          // Tag 32 is field 4 with wire type 0; Offset is decoded with the same zigzag rule as
          // Index.
          case 32: {
            Offset = input.ReadSInt32();
            break;
          }
          // Tag 45 = 5 * 8 + 5, which is field 5 with wire type 5 (fixed 32-bit). This is the
          // first of the float fields, and those always have tags ending in wire type 5.
          case 45: {
            // ReadFloat takes exactly four bytes in little-endian IEEE 754 single-precision order.
            // No varint decoding is involved, so the value always costs four bytes after its tag.
            Hit0Radius = input.ReadFloat();
            break;
          }
          // Tag 53 = 6 * 8 + 5: field 6 as a fixed 32-bit float, next in sequence after
          // Hit0Radius.
          case 53: {
            Hit1Radius = input.ReadFloat();
            break;
          }
          case 61: {
            Hit2Radius = input.ReadFloat();
            break;
          }
          case 69: {
            Hit3Radius = input.ReadFloat();
            break;
          }
          // Tag 77 = 9 * 8 + 5 for field 9. Fields 5 through 10 form the run of fixed-width
          // floats, with tags spaced 8 apart.
          case 77: {
            KnockbackDist = input.ReadFloat();
            break;
          }
          // Tag 85 = 10 * 8 + 5 closes the float run. From field 11 onward every listed tag has
          // wire type 0.
          case 85: {
            HitStopTime = input.ReadFloat();
            break;
          }
          // Tag 88 = 11 * 8, which switches back to varints. The five effect-id fields, 11 through
          // 15, are all read as zigzag signed values.
          case 88: {
            // A raw varint of 0 decodes to 0 here, so a zero id costs one byte after its tag, just
            // like an unsigned zero.
            SpEffectId0 = input.ReadSInt32();
            break;
          }
          case 96: {
            SpEffectId1 = input.ReadSInt32();
            break;
          }
          case 104: {
            SpEffectId2 = input.ReadSInt32();
            break;
          }
          case 112: {
            SpEffectId3 = input.ReadSInt32();
            break;
          }
          // Tag 120 = 15 * 8 is the last tag below 128, so it is the last one that fits in a
          // single varint byte on the wire.
          case 120: {
            SpEffectId4 = input.ReadSInt32();
            break;
          }
          // Tag 128 = 16 * 8 needs two bytes on the wire (0x80 0x01), because any tag of 128 or
          // more spills past seven bits. ReadTag hides this and still returns the whole value 128.
          // Every case from here to the end of the switch uses a two-byte tag.
          case 128: {
            // This is the first of eight dummy-poly fields, 16 through 23. They are all zigzag
            // signed varints, and they are ordered first by suffix 1 or 2 and then by hit index 0
            // to 3.
            Hit0DmyPoly1 = input.ReadSInt32();
            break;
          }
          case 136: {
            Hit1DmyPoly1 = input.ReadSInt32();
            break;
          }
          case 144: {
            Hit2DmyPoly1 = input.ReadSInt32();
            break;
          }
          case 152: {
            Hit3DmyPoly1 = input.ReadSInt32();
            break;
          }
          case 160: {
            Hit0DmyPoly2 = input.ReadSInt32();
            break;
          }
          case 168: {
            Hit1DmyPoly2 = input.ReadSInt32();
            break;
          }
          case 176: {
            Hit2DmyPoly2 = input.ReadSInt32();
            break;
          }
          case 184: {
            Hit3DmyPoly2 = input.ReadSInt32();
            break;
          }
          // Tag 192 = field 24, varint. Fields 24 through 32 form a run of unsigned correction
          // values read with ReadUInt32.
          case 192: {
            // Because this is an unsigned reader, a writer that sent a negative number as a plain
            // int32 varint would produce a ten-byte value here rather than a zigzag-coded one.
            BlowingCorrection = input.ReadUInt32();
            break;
          }
          case 200: {
            AtkPhysCorrection = input.ReadUInt32();
            break;
          }
          case 208: {
            AtkMagCorrection = input.ReadUInt32();
            break;
          }
          case 216: {
            AtkFireCorrection = input.ReadUInt32();
            break;
          }
          case 224: {
            AtkThunCorrection = input.ReadUInt32();
            break;
          }
          case 232: {
            AtkStamCorrection = input.ReadUInt32();
            break;
          }
          case 240: {
            GuardAtkRateCorrection = input.ReadUInt32();
            break;
          }
          case 248: {
            GuardBreakCorrection = input.ReadUInt32();
            break;
          }
          // Tag 256 = 32 * 8 is field 32, the last of the correction run, and still fits in a
          // two-byte tag.
          case 256: {
            AtkThrowEscapeCorrection = input.ReadUInt32();
            break;
          }
          // Tag 264 = field 33. Fields 33 through 42 hold unsigned attack and guard values, all
          // decoded with ReadUInt32.
          case 264: {
            AtkPhys = input.ReadUInt32();
            break;
          }
          case 272: {
            AtkMag = input.ReadUInt32();
            break;
          }
          case 280: {
            AtkFire = input.ReadUInt32();
            break;
          }
          case 288: {
            AtkThun = input.ReadUInt32();
            break;
          }
          case 296: {
            AtkStam = input.ReadUInt32();
            break;
          }
          case 304: {
            GuardAtkRate = input.ReadUInt32();
            break;
          }
          case 312: {
            GuardBreakRate = input.ReadUInt32();
            break;
          }
          case 320: {
            AtkSuperArmor = input.ReadUInt32();
            break;
          }
          case 328: {
            AtkThrowEscape = input.ReadUInt32();
            break;
          }
          // Tag 336 = 42 * 8 ends the unsigned attack run. The next three fields switch back to
          // zigzag.
          case 336: {
            AtkObj = input.ReadUInt32();
            break;
          }
          // Tags 344, 352 and 360 are fields 43, 44 and 45. They are read with ReadSInt32, so
          // negative values decode correctly only if the writer used zigzag encoding.
          case 344: {
            GuardStaminaCutRate = input.ReadSInt32();
            break;
          }
          case 352: {
            GuardRate = input.ReadSInt32();
            break;
          }
          case 360: {
            ThrowTypeId = input.ReadSInt32();
            break;
          }
          // Tag 368 = field 46. The hit-type fields (46 through 49) and then the priority fields
          // (50 through 53) follow the same hit 0 to 3 ordering as the radius and dummy-poly
          // groups.
          case 368: {
            Hit0HitType = input.ReadUInt32();
            break;
          }
          case 376: {
            Hit1HitType = input.ReadUInt32();
            break;
          }
          case 384: {
            Hit2HitType = input.ReadUInt32();
            break;
          }
          case 392: {
            Hit3HitType = input.ReadUInt32();
            break;
          }
          case 400: {
            Hit0Priority = input.ReadUInt32();
            break;
          }
          case 408: {
            Hit1Priority = input.ReadUInt32();
            break;
          }
          case 416: {
            Hit2Priority = input.ReadUInt32();
            break;
          }
          case 424: {
            Hit3Priority = input.ReadUInt32();
            break;
          }
          // Tag 432 = 54 * 8: DamageLevel, field 54, is an unsigned varint like most of the
          // remaining fields.
          case 432: {
            DamageLevel = input.ReadUInt32();
            break;
          }
          case 440: {
            MapHitType = input.ReadUInt32();
            break;
          }
          // Tag 448 = field 56 is the last zigzag-signed field in this method. Every field after
          // it is read with ReadUInt32.
          case 448: {
            GuardCutCancelRate = input.ReadSInt32();
            break;
          }
          // Tag 456 = field 57 begins a run of unsigned attribute, material and source fields that
          // runs up to field 64.
          case 456: {
            AtkAttribute = input.ReadUInt32();
            break;
          }
          case 464: {
            SpecialAttributes = input.ReadUInt32();
            break;
          }
          case 472: {
            AttackType = input.ReadUInt32();
            break;
          }
          case 480: {
            AtkMaterial = input.ReadUInt32();
            break;
          }
          case 488: {
            AtkSize = input.ReadUInt32();
            break;
          }
          case 496: {
            DefMaterial = input.ReadUInt32();
            break;
          }
          case 504: {
            DefSfxMaterial = input.ReadUInt32();
            break;
          }
          case 512: {
            HitSourceType = input.ReadUInt32();
            break;
          }
          case 520: {
            ThrowFlag = input.ReadUInt32();
            break;
          }
          // Tag 528 = 66 * 8. BitField arrives as one unsigned varint, and this method does not
          // split it into bits; any unpacking happens wherever the property is used.
          case 528: {
            BitField = input.ReadUInt32();
            break;
          }
          // Tag 536 = 67 * 8 starts the numbered unsigned fields. The suffix equals the field
          // number minus 67, so Unknown0 is field 67 and Unknown264 is field 331. Each later tag
          // is 8 more than the one before.
          case 536: {
            Unknown0 = input.ReadUInt32();
            break;
          }
          case 544: {
            Unknown1 = input.ReadUInt32();
            break;
          }
          case 552: {
            Unknown2 = input.ReadUInt32();
            break;
          }
          case 560: {
            Unknown3 = input.ReadUInt32();
            break;
          }
          case 568: {
            Unknown4 = input.ReadUInt32();
            break;
          }
          case 576: {
            Unknown5 = input.ReadUInt32();
            break;
          }
          case 584: {
            Unknown6 = input.ReadUInt32();
            break;
          }
          case 592: {
            Unknown7 = input.ReadUInt32();
            break;
          }
          case 600: {
            Unknown8 = input.ReadUInt32();
            break;
          }
          case 608: {
            Unknown9 = input.ReadUInt32();
            break;
          }
          case 616: {
            Unknown10 = input.ReadUInt32();
            break;
          }
          case 624: {
            Unknown11 = input.ReadUInt32();
            break;
          }
          case 632: {
            Unknown12 = input.ReadUInt32();
            break;
          }
          case 640: {
            Unknown13 = input.ReadUInt32();
            break;
          }
          case 648: {
            Unknown14 = input.ReadUInt32();
            break;
          }
          case 656: {
            Unknown15 = input.ReadUInt32();
            break;
          }
          case 664: {
            Unknown16 = input.ReadUInt32();
            break;
          }
          case 672: {
            Unknown17 = input.ReadUInt32();
            break;
          }
          case 680: {
            Unknown18 = input.ReadUInt32();
            break;
          }
          case 688: {
            Unknown19 = input.ReadUInt32();
            break;
          }
          case 696: {
            Unknown20 = input.ReadUInt32();
            break;
          }
          case 704: {
            Unknown21 = input.ReadUInt32();
            break;
          }
          case 712: {
            Unknown22 = input.ReadUInt32();
            break;
          }
          case 720: {
            Unknown23 = input.ReadUInt32();
            break;
          }
          case 728: {
            Unknown24 = input.ReadUInt32();
            break;
          }
          case 736: {
            Unknown25 = input.ReadUInt32();
            break;
          }
          case 744: {
            Unknown26 = input.ReadUInt32();
            break;
          }
          // Tag 752 = 94 * 8, and 94 - 67 = 27, which matches Unknown27. The same check holds for
          // every tag in this run.
          case 752: {
            Unknown27 = input.ReadUInt32();
            break;
          }
          case 760: {
            Unknown28 = input.ReadUInt32();
            break;
          }
          case 768: {
            Unknown29 = input.ReadUInt32();
            break;
          }
          case 776: {
            Unknown30 = input.ReadUInt32();
            break;
          }
          case 784: {
            Unknown31 = input.ReadUInt32();
            break;
          }
          case 792: {
            Unknown32 = input.ReadUInt32();
            break;
          }
          case 800: {
            Unknown33 = input.ReadUInt32();
            break;
          }
          case 808: {
            Unknown34 = input.ReadUInt32();
            break;
          }
          case 816: {
            Unknown35 = input.ReadUInt32();
            break;
          }
          case 824: {
            Unknown36 = input.ReadUInt32();
            break;
          }
          case 832: {
            Unknown37 = input.ReadUInt32();
            break;
          }
          case 840: {
            Unknown38 = input.ReadUInt32();
            break;
          }
          case 848: {
            Unknown39 = input.ReadUInt32();
            break;
          }
          case 856: {
            Unknown40 = input.ReadUInt32();
            break;
          }
          case 864: {
            Unknown41 = input.ReadUInt32();
            break;
          }
          case 872: {
            Unknown42 = input.ReadUInt32();
            break;
          }
          case 880: {
            Unknown43 = input.ReadUInt32();
            break;
          }
          case 888: {
            Unknown44 = input.ReadUInt32();
            break;
          }
          case 896: {
            Unknown45 = input.ReadUInt32();
            break;
          }
          case 904: {
            Unknown46 = input.ReadUInt32();
            break;
          }
          case 912: {
            Unknown47 = input.ReadUInt32();
            break;
          }
          case 920: {
            Unknown48 = input.ReadUInt32();
            break;
          }
          case 928: {
            Unknown49 = input.ReadUInt32();
            break;
          }
          case 936: {
            Unknown50 = input.ReadUInt32();
            break;
          }
          case 944: {
            Unknown51 = input.ReadUInt32();
            break;
          }
          case 952: {
            Unknown52 = input.ReadUInt32();
            break;
          }
          case 960: {
            Unknown53 = input.ReadUInt32();
            break;
          }
          case 968: {
            Unknown54 = input.ReadUInt32();
            break;
          }
          case 976: {
            Unknown55 = input.ReadUInt32();
            break;
          }
          case 984: {
            Unknown56 = input.ReadUInt32();
            break;
          }
          case 992: {
            Unknown57 = input.ReadUInt32();
            break;
          }
          case 1000: {
            Unknown58 = input.ReadUInt32();
            break;
          }
          case 1008: {
            Unknown59 = input.ReadUInt32();
            break;
          }
          case 1016: {
            Unknown60 = input.ReadUInt32();
            break;
          }
          // Tag 1024 = field 128. The tag still fits in two varint bytes, because two bytes carry
          // fourteen bits, enough for any tag up to 16383.
          case 1024: {
            Unknown61 = input.ReadUInt32();
            break;
          }
          case 1032: {
            Unknown62 = input.ReadUInt32();
            break;
          }
          case 1040: {
            Unknown63 = input.ReadUInt32();
            break;
          }
          case 1048: {
            Unknown64 = input.ReadUInt32();
            break;
          }
          case 1056: {
            Unknown65 = input.ReadUInt32();
            break;
          }
          case 1064: {
            Unknown66 = input.ReadUInt32();
            break;
          }
          case 1072: {
            Unknown67 = input.ReadUInt32();
            break;
          }
          case 1080: {
            Unknown68 = input.ReadUInt32();
            break;
          }
          case 1088: {
            Unknown69 = input.ReadUInt32();
            break;
          }
          case 1096: {
            Unknown70 = input.ReadUInt32();
            break;
          }
          case 1104: {
            Unknown71 = input.ReadUInt32();
            break;
          }
          case 1112: {
            Unknown72 = input.ReadUInt32();
            break;
          }
          case 1120: {
            Unknown73 = input.ReadUInt32();
            break;
          }
          case 1128: {
            Unknown74 = input.ReadUInt32();
            break;
          }
          case 1136: {
            Unknown75 = input.ReadUInt32();
            break;
          }
          case 1144: {
            Unknown76 = input.ReadUInt32();
            break;
          }
          case 1152: {
            Unknown77 = input.ReadUInt32();
            break;
          }
          case 1160: {
            Unknown78 = input.ReadUInt32();
            break;
          }
          case 1168: {
            Unknown79 = input.ReadUInt32();
            break;
          }
          case 1176: {
            Unknown80 = input.ReadUInt32();
            break;
          }
          case 1184: {
            Unknown81 = input.ReadUInt32();
            break;
          }
          case 1192: {
            Unknown82 = input.ReadUInt32();
            break;
          }
          case 1200: {
            Unknown83 = input.ReadUInt32();
            break;
          }
          case 1208: {
            Unknown84 = input.ReadUInt32();
            break;
          }
          case 1216: {
            Unknown85 = input.ReadUInt32();
            break;
          }
          case 1224: {
            Unknown86 = input.ReadUInt32();
            break;
          }
          case 1232: {
            Unknown87 = input.ReadUInt32();
            break;
          }
          case 1240: {
            Unknown88 = input.ReadUInt32();
            break;
          }
          case 1248: {
            Unknown89 = input.ReadUInt32();
            break;
          }
          case 1256: {
            Unknown90 = input.ReadUInt32();
            break;
          }
          case 1264: {
            Unknown91 = input.ReadUInt32();
            break;
          }
          case 1272: {
            Unknown92 = input.ReadUInt32();
            break;
          }
          case 1280: {
            Unknown93 = input.ReadUInt32();
            break;
          }
          case 1288: {
            Unknown94 = input.ReadUInt32();
            break;
          }
          case 1296: {
            Unknown95 = input.ReadUInt32();
            break;
          }
          case 1304: {
            Unknown96 = input.ReadUInt32();
            break;
          }
          case 1312: {
            Unknown97 = input.ReadUInt32();
            break;
          }
          case 1320: {
            Unknown98 = input.ReadUInt32();
            break;
          }
          case 1328: {
            Unknown99 = input.ReadUInt32();
            break;
          }
          case 1336: {
            Unknown100 = input.ReadUInt32();
            break;
          }
          case 1344: {
            Unknown101 = input.ReadUInt32();
            break;
          }
          case 1352: {
            Unknown102 = input.ReadUInt32();
            break;
          }
          case 1360: {
            Unknown103 = input.ReadUInt32();
            break;
          }
          case 1368: {
            Unknown104 = input.ReadUInt32();
            break;
          }
          case 1376: {
            Unknown105 = input.ReadUInt32();
            break;
          }
          case 1384: {
            Unknown106 = input.ReadUInt32();
            break;
          }
          case 1392: {
            Unknown107 = input.ReadUInt32();
            break;
          }
          case 1400: {
            Unknown108 = input.ReadUInt32();
            break;
          }
          case 1408: {
            Unknown109 = input.ReadUInt32();
            break;
          }
          case 1416: {
            Unknown110 = input.ReadUInt32();
            break;
          }
          case 1424: {
            Unknown111 = input.ReadUInt32();
            break;
          }
          case 1432: {
            Unknown112 = input.ReadUInt32();
            break;
          }
          case 1440: {
            Unknown113 = input.ReadUInt32();
            break;
          }
          case 1448: {
            Unknown114 = input.ReadUInt32();
            break;
          }
          case 1456: {
            Unknown115 = input.ReadUInt32();
            break;
          }
          case 1464: {
            Unknown116 = input.ReadUInt32();
            break;
          }
          case 1472: {
            Unknown117 = input.ReadUInt32();
            break;
          }
          case 1480: {
            Unknown118 = input.ReadUInt32();
            break;
          }
          case 1488: {
            Unknown119 = input.ReadUInt32();
            break;
          }
          case 1496: {
            Unknown120 = input.ReadUInt32();
            break;
          }
          case 1504: {
            Unknown121 = input.ReadUInt32();
            break;
          }
          case 1512: {
            Unknown122 = input.ReadUInt32();
            break;
          }
          case 1520: {
            Unknown123 = input.ReadUInt32();
            break;
          }
          case 1528: {
            Unknown124 = input.ReadUInt32();
            break;
          }
          case 1536: {
            Unknown125 = input.ReadUInt32();
            break;
          }
          case 1544: {
            Unknown126 = input.ReadUInt32();
            break;
          }
          case 1552: {
            Unknown127 = input.ReadUInt32();
            break;
          }
          case 1560: {
            Unknown128 = input.ReadUInt32();
            break;
          }
          case 1568: {
            Unknown129 = input.ReadUInt32();
            break;
          }
          // Tag 1600 = 200 * 8, which gives Unknown133 (200 - 67). A stream that repeats this tag
          // leaves only the last value in the property.
          case 1576: {
            Unknown130 = input.ReadUInt32();
            break;
          }
          case 1584: {
            Unknown131 = input.ReadUInt32();
            break;
          }
          case 1592: {
            Unknown132 = input.ReadUInt32();
            break;
          }
          case 1600: {
            Unknown133 = input.ReadUInt32();
            break;
          }
          case 1608: {
            Unknown134 = input.ReadUInt32();
            break;
          }
          case 1616: {
            Unknown135 = input.ReadUInt32();
            break;
          }
          case 1624: {
            Unknown136 = input.ReadUInt32();
            break;
          }
          case 1632: {
            Unknown137 = input.ReadUInt32();
            break;
          }
          case 1640: {
            Unknown138 = input.ReadUInt32();
            break;
          }
          case 1648: {
            Unknown139 = input.ReadUInt32();
            break;
          }
          case 1656: {
            Unknown140 = input.ReadUInt32();
            break;
          }
          case 1664: {
            Unknown141 = input.ReadUInt32();
            break;
          }
          case 1672: {
            Unknown142 = input.ReadUInt32();
            break;
          }
          case 1680: {
            Unknown143 = input.ReadUInt32();
            break;
          }
          case 1688: {
            Unknown144 = input.ReadUInt32();
            break;
          }
          case 1696: {
            Unknown145 = input.ReadUInt32();
            break;
          }
          case 1704: {
            Unknown146 = input.ReadUInt32();
            break;
          }
          case 1712: {
            Unknown147 = input.ReadUInt32();
            break;
          }
          case 1720: {
            Unknown148 = input.ReadUInt32();
            break;
          }
          case 1728: {
            Unknown149 = input.ReadUInt32();
            break;
          }
          case 1736: {
            Unknown150 = input.ReadUInt32();
            break;
          }
          case 1744: {
            Unknown151 = input.ReadUInt32();
            break;
          }
          case 1752: {
            Unknown152 = input.ReadUInt32();
            break;
          }
          case 1760: {
            Unknown153 = input.ReadUInt32();
            break;
          }
          case 1768: {
            Unknown154 = input.ReadUInt32();
            break;
          }
          case 1776: {
            Unknown155 = input.ReadUInt32();
            break;
          }
          case 1784: {
            Unknown156 = input.ReadUInt32();
            break;
          }
          case 1792: {
            Unknown157 = input.ReadUInt32();
            break;
          }
          case 1800: {
            Unknown158 = input.ReadUInt32();
            break;
          }
          case 1808: {
            Unknown159 = input.ReadUInt32();
            break;
          }
          case 1816: {
            Unknown160 = input.ReadUInt32();
            break;
          }
          case 1824: {
            Unknown161 = input.ReadUInt32();
            break;
          }
          case 1832: {
            Unknown162 = input.ReadUInt32();
            break;
          }
          case 1840: {
            Unknown163 = input.ReadUInt32();
            break;
          }
          case 1848: {
            Unknown164 = input.ReadUInt32();
            break;
          }
          case 1856: {
            Unknown165 = input.ReadUInt32();
            break;
          }
          case 1864: {
            Unknown166 = input.ReadUInt32();
            break;
          }
          case 1872: {
            Unknown167 = input.ReadUInt32();
            break;
          }
          case 1880: {
            Unknown168 = input.ReadUInt32();
            break;
          }
          case 1888: {
            Unknown169 = input.ReadUInt32();
            break;
          }
          case 1896: {
            Unknown170 = input.ReadUInt32();
            break;
          }
          case 1904: {
            Unknown171 = input.ReadUInt32();
            break;
          }
          case 1912: {
            Unknown172 = input.ReadUInt32();
            break;
          }
          case 1920: {
            Unknown173 = input.ReadUInt32();
            break;
          }
          case 1928: {
            Unknown174 = input.ReadUInt32();
            break;
          }
          case 1936: {
            Unknown175 = input.ReadUInt32();
            break;
          }
          case 1944: {
            Unknown176 = input.ReadUInt32();
            break;
          }
          case 1952: {
            Unknown177 = input.ReadUInt32();
            break;
          }
          case 1960: {
            Unknown178 = input.ReadUInt32();
            break;
          }
          case 1968: {
            Unknown179 = input.ReadUInt32();
            break;
          }
          case 1976: {
            Unknown180 = input.ReadUInt32();
            break;
          }
          case 1984: {
            Unknown181 = input.ReadUInt32();
            break;
          }
          case 1992: {
            Unknown182 = input.ReadUInt32();
            break;
          }
          case 2000: {
            Unknown183 = input.ReadUInt32();
            break;
          }
          case 2008: {
            Unknown184 = input.ReadUInt32();
            break;
          }
          case 2016: {
            Unknown185 = input.ReadUInt32();
            break;
          }
          case 2024: {
            Unknown186 = input.ReadUInt32();
            break;
          }
          case 2032: {
            Unknown187 = input.ReadUInt32();
            break;
          }
          case 2040: {
            Unknown188 = input.ReadUInt32();
            break;
          }
          // Tag 2048 = 256 * 8 is field 256, so 256 - 67 gives Unknown189. Field numbers have no
          // byte-size limit in the format, so the numbering continues without a break.
          case 2048: {
            Unknown189 = input.ReadUInt32();
            break;
          }
          case 2056: {
            Unknown190 = input.ReadUInt32();
            break;
          }
          case 2064: {
            Unknown191 = input.ReadUInt32();
            break;
          }
          case 2072: {
            Unknown192 = input.ReadUInt32();
            break;
          }
          case 2080: {
            Unknown193 = input.ReadUInt32();
            break;
          }
          case 2088: {
            Unknown194 = input.ReadUInt32();
            break;
          }
          case 2096: {
            Unknown195 = input.ReadUInt32();
            break;
          }
          case 2104: {
            Unknown196 = input.ReadUInt32();
            break;
          }
          case 2112: {
            Unknown197 = input.ReadUInt32();
            break;
          }
          case 2120: {
            Unknown198 = input.ReadUInt32();
            break;
          }
          case 2128: {
            Unknown199 = input.ReadUInt32();
            break;
          }
          case 2136: {
            Unknown200 = input.ReadUInt32();
            break;
          }
          case 2144: {
            Unknown201 = input.ReadUInt32();
            break;
          }
          case 2152: {
            Unknown202 = input.ReadUInt32();
            break;
          }
          case 2160: {
            Unknown203 = input.ReadUInt32();
            break;
          }
          case 2168: {
            Unknown204 = input.ReadUInt32();
            break;
          }
          case 2176: {
            Unknown205 = input.ReadUInt32();
            break;
          }
          case 2184: {
            Unknown206 = input.ReadUInt32();
            break;
          }
          case 2192: {
            Unknown207 = input.ReadUInt32();
            break;
          }
          case 2200: {
            Unknown208 = input.ReadUInt32();
            break;
          }
          case 2208: {
            Unknown209 = input.ReadUInt32();
            break;
          }
          case 2216: {
            Unknown210 = input.ReadUInt32();
            break;
          }
          case 2224: {
            Unknown211 = input.ReadUInt32();
            break;
          }
          case 2232: {
            Unknown212 = input.ReadUInt32();
            break;
          }
          case 2240: {
            Unknown213 = input.ReadUInt32();
            break;
          }
          case 2248: {
            Unknown214 = input.ReadUInt32();
            break;
          }
          case 2256: {
            Unknown215 = input.ReadUInt32();
            break;
          }
          case 2264: {
            Unknown216 = input.ReadUInt32();
            break;
          }
          case 2272: {
            Unknown217 = input.ReadUInt32();
            break;
          }
          case 2280: {
            Unknown218 = input.ReadUInt32();
            break;
          }
          case 2288: {
            Unknown219 = input.ReadUInt32();
            break;
          }
          case 2296: {
            Unknown220 = input.ReadUInt32();
            break;
          }
          case 2304: {
            Unknown221 = input.ReadUInt32();
            break;
          }
          case 2312: {
            Unknown222 = input.ReadUInt32();
            break;
          }
          case 2320: {
            Unknown223 = input.ReadUInt32();
            break;
          }
          case 2328: {
            Unknown224 = input.ReadUInt32();
            break;
          }
          case 2336: {
            Unknown225 = input.ReadUInt32();
            break;
          }
          case 2344: {
            Unknown226 = input.ReadUInt32();
            break;
          }
          case 2352: {
            Unknown227 = input.ReadUInt32();
            break;
          }
          case 2360: {
            Unknown228 = input.ReadUInt32();
            break;
          }
          case 2368: {
            Unknown229 = input.ReadUInt32();
            break;
          }
          case 2376: {
            Unknown230 = input.ReadUInt32();
            break;
          }
          case 2384: {
            Unknown231 = input.ReadUInt32();
            break;
          }
          case 2392: {
            Unknown232 = input.ReadUInt32();
            break;
          }
          case 2400: {
            Unknown233 = input.ReadUInt32();
            break;
          }
          case 2408: {
            Unknown234 = input.ReadUInt32();
            break;
          }
          case 2416: {
            Unknown235 = input.ReadUInt32();
            break;
          }
          case 2424: {
            Unknown236 = input.ReadUInt32();
            break;
          }
          case 2432: {
            Unknown237 = input.ReadUInt32();
            break;
          }
          case 2440: {
            Unknown238 = input.ReadUInt32();
            break;
          }
          case 2448: {
            Unknown239 = input.ReadUInt32();
            break;
          }
          case 2456: {
            Unknown240 = input.ReadUInt32();
            break;
          }
          case 2464: {
            Unknown241 = input.ReadUInt32();
            break;
          }
          case 2472: {
            Unknown242 = input.ReadUInt32();
            break;
          }
          case 2480: {
            Unknown243 = input.ReadUInt32();
            break;
          }
          case 2488: {
            Unknown244 = input.ReadUInt32();
            break;
          }
          case 2496: {
            Unknown245 = input.ReadUInt32();
            break;
          }
          case 2504: {
            Unknown246 = input.ReadUInt32();
            break;
          }
          case 2512: {
            Unknown247 = input.ReadUInt32();
            break;
          }
          case 2520: {
            Unknown248 = input.ReadUInt32();
            break;
          }
          case 2528: {
            Unknown249 = input.ReadUInt32();
            break;
          }
          case 2536: {
            Unknown250 = input.ReadUInt32();
            break;
          }
          case 2544: {
            Unknown251 = input.ReadUInt32();
            break;
          }
          case 2552: {
            Unknown252 = input.ReadUInt32();
            break;
          }
          // Tag 2560 = field 320, which maps to Unknown253. This is still wire type 0 and still a
          // two-byte tag.
          case 2560: {
            Unknown253 = input.ReadUInt32();
            break;
          }
          case 2568: {
            Unknown254 = input.ReadUInt32();
            break;
          }
          case 2576: {
            Unknown255 = input.ReadUInt32();
            break;
          }
          case 2584: {
            Unknown256 = input.ReadUInt32();
            break;
          }
          case 2592: {
            Unknown257 = input.ReadUInt32();
            break;
          }
          case 2600: {
            Unknown258 = input.ReadUInt32();
            break;
          }
          case 2608: {
            Unknown259 = input.ReadUInt32();
            break;
          }
          case 2616: {
            Unknown260 = input.ReadUInt32();
            break;
          }
          case 2624: {
            Unknown261 = input.ReadUInt32();
            break;
          }
          case 2632: {
            Unknown262 = input.ReadUInt32();
            break;
          }
          case 2640: {
            Unknown263 = input.ReadUInt32();
            break;
          }
          // Tag 2648 = 331 * 8 is the last numbered unknown field, Unknown264, since 331 - 67 =
          // 264.
          case 2648: {
            Unknown264 = input.ReadUInt32();
            break;
          }
          // Tag 2656 = 332 * 8 is the highest field this switch recognizes. A tag above it, or any
          // unlisted tag below it, goes to the default branch and is skipped. Reading then
          // continues with the next tag until ReadTag returns 0.
          case 2656: {
            AtkDarkCorrection = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
