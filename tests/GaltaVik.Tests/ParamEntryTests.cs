/*
 * Tests ParamEntry.FromBytes and SizeOf with a sample layout that mixes a jump to a set offset, an
 * array, two bits of one byte and a hidden field. It also checks that a class without the Param
 * attribute is refused.
 */
using System;
using System.Linq;
using Xunit;

namespace GaltaVik.Tests
{
    /// <summary>
    /// 17 is the byte size: Hp and Level end at 6, Weight moves to 8, Slots ends at 13, the
    /// bitfield byte is 13, and Tier, Padding and Flag fill 14 to 16.
    /// </summary>
    [Param(17)]
    public class SampleParam : ParamEntry
    {
        public int Hp;
        public short Level;
        [PFieldOffset(8)]
        public ushort Weight;
        [PArrayLength(3)]
        public byte[] Slots;
        /// <summary>
        /// Both bits sit in the byte at offset 13 of the entry.
        /// </summary>
        [PBitfield(0, 13)]
        public bool IsHeavy;
        [PBitfield(2, 13)]
        public bool IsMagic;
        public sbyte Tier;
        /// <summary>
        /// Hidden fields are still read; only GetFieldNames, GetFieldOffsets and GetFieldValues can
        /// leave them out.
        /// </summary>
        [Hidden]
        public byte Padding;
        public bool Flag;
    }

    public class NoParamAttribute : ParamEntry
    {
        public int Hp;
    }

    public class ParamEntryTests
    {
        [Fact]
        public void ReadsAnEntryFromItsOffsetInTheData()
        {
            var data = new byte[] {
                0xEE, 0xEE, 0xEE,                       // before the entry
                0x2C, 0x01, 0x00, 0x00, 0xFE, 0xFF,     // Hp 300, Level -2
                0x77, 0x77,                             // skipped by PFieldOffset(8)
                0x34, 0x12, 0x01, 0x02, 0x03,           // Weight 0x1234, Slots 1 2 3
                0b1111_1011,                            // bit 0 set: IsHeavy; bit 2 clear: IsMagic
                0xFD, 0x09, 0x01,                       // Tier -3, Padding 9, Flag
                0xEE };                                 // after the entry

            // The entry starts at offset 3, so the 0xEE bytes around it must stay unread.
            var entry = ParamEntry.FromBytes<SampleParam>(data, 3);

            Assert.Equal(17, ParamEntry.SizeOf<SampleParam>());
            Assert.Equal(300, entry.Hp);
            Assert.Equal(-2, entry.Level);
            Assert.Equal(0x1234, entry.Weight);
            Assert.Equal(new byte[] { 1, 2, 3 }, entry.Slots);
            Assert.True(entry.IsHeavy);
            Assert.False(entry.IsMagic);
            Assert.Equal(-3, entry.Tier);
            Assert.Equal(9, entry.Padding);
            Assert.True(entry.Flag);
            Assert.Equal(new[] { "Id", "Index", "Offset", "Hp", "Level", "Weight", "Slots", "IsHeavy", "IsMagic", "Tier", "Padding", "Flag" },
                entry.GetFields().Select(f => f.Name));
        }

        [Fact]
        public void AClassWithoutTheParamAttributeIsRefused()
        {
            Assert.Throws<ArgumentException>(() => ParamEntry.FromBytes<NoParamAttribute>(new byte[16], 0));
            Assert.Throws<ArgumentException>(() => ParamEntry.SizeOf<NoParamAttribute>());
        }
    }
}
