/*
 * Tests CsvExporter.Export by writing rows to a temporary file and comparing its lines. It covers
 * the optional offsets and header rows, hidden columns, and values that must stay in one column
 * under any culture or text. It also checks that the file is left closed when a row throws and
 * that an empty list is refused.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using Xunit;

namespace GaltaVik.Tests
{
    /// <summary>
    /// The size of 8 bytes covers the 4-byte Rate and the two 2-byte shorts of Ids.
    /// </summary>
    [Param(8)]
    public class RateParam : ParamEntry
    {
        public float Rate;
        /// <summary>
        /// Both array values go into a single column separated by a space, as in "3 -4".
        /// </summary>
        [PArrayLength(2)]
        public short[] Ids;
    }

    public class UnreadableEntry : TableEntry
    {
        /// <summary>
        /// Throwing here makes the export fail partway through a file.
        /// </summary>
        public override IReadOnlyList<FieldInfo> GetFields() => throw new InvalidDataException();
    }

    public class CsvExporterTests
    {
        /// <summary>
        /// The finally block deletes the temporary file even when the export or read throws.
        /// </summary>
        static string[] Export(IList<TableEntry> rows, bool header, bool offsets, bool ignoreHidden)
        {
            var path = Path.GetTempFileName();
            try
            {
                CsvExporter.Export(path, rows, header, offsets, ignoreHidden);
                return File.ReadAllLines(path);
            }
            finally
            {
                File.Delete(path);
            }
        }

        static List<TableEntry> Rows() => new List<TableEntry>
        {
            new SampleParam { Id = 7, Hp = 300, Weight = 12, IsHeavy = true, Padding = 9 },
            new SampleParam { Id = 8, Index = 1, Offset = 16, Hp = -1, Tier = 2, IsMagic = true },
        };

        [Fact]
        public void WritesOffsetsHeaderAndRowsWithoutHiddenFields()
        {
            // Only Weight has a PFieldOffset, so the offsets row holds 8 in its sixth column and
            // leaves the other ten empty where the offset is -1. The null Slots array is written
            // empty and bools as 1 or 0.
            var lines = Export(Rows(), true, true, true);

            Assert.Equal(new[] {
                ",,,,,8,,,,,",
                "Id,Index,Offset,Hp,Level,Weight,Slots,IsHeavy,IsMagic,Tier,Flag",
                "7,0,0,300,0,12,,1,0,0,0",
                "8,1,16,-1,0,0,,0,1,2,0" }, lines);
        }

        [Fact]
        public void KeepsHiddenFieldsWhenAskedAndLeavesOutTheHeaderRows()
        {
            // With the header off, neither the offsets row nor the header row is written, and
            // Padding reappears between Tier and Flag.
            var lines = Export(Rows(), false, true, false);

            Assert.Equal(new[] { "7,0,0,300,0,12,,1,0,0,9,0", "8,1,16,-1,0,0,,0,1,2,0,0" }, lines);
        }

        [Fact]
        public void KeepsEachValueInItsOwnColumnWhateverTheCultureOrTheText()
        {
            var culture = CultureInfo.CurrentCulture;
            // German uses a comma as decimal separator, so this checks that 1.5 is still written
            // with a point.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                var param = Export(new List<TableEntry> { new RateParam { Id = 1, Rate = 1.5f, Ids = new short[] { 3, -4 } } }, false, false, true);
                var fmg = Export(new List<TableEntry> { new FmgEntry(100, 101, 100, "Dagger, \"sharp\"\nand light") }, false, false, true);

                Assert.Equal(new[] { "1,0,0,1.5,3 -4" }, param);
                // The text is quoted with its inner quotes doubled, and its newline splits the
                // record across two lines when read back.
                Assert.Equal(new[] { "100,101,100,\"Dagger, \"\"sharp\"\"", "and light\"" }, fmg);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ClosesTheFileWhenARowThrows()
        {
            var path = Path.GetTempFileName();
            try
            {
                Assert.Throws<InvalidDataException>(() => CsvExporter.Export(path, new List<TableEntry> { Rows()[0], new UnreadableEntry() }, true));

                // Opening with FileShare.None succeeds only once the exporter has released its
                // handle.
                using (File.Open(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { }
                // The header and the first row, written before the throw, stay in the file.
                Assert.Equal(new[] { "Id,Index,Offset,Hp,Level,Weight,Slots,IsHeavy,IsMagic,Tier,Flag", "7,0,0,300,0,12,,1,0,0,0" }, File.ReadAllLines(path));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void AnEmptyListIsRefused()
        {
            Assert.Throws<ArgumentException>(() => CsvExporter.Export(Path.Combine(Path.GetTempPath(), "never.csv"), new List<TableEntry>()));
        }
    }
}
