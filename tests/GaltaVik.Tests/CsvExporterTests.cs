using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace GaltaVik.Tests
{
    public class CsvExporterTests
    {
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
            var lines = Export(Rows(), false, true, false);

            Assert.Equal(new[] { "7,0,0,300,0,12,,1,0,0,9,0", "8,1,16,-1,0,0,,0,1,2,0,0" }, lines);
        }

        [Fact]
        public void AnEmptyListIsRefused()
        {
            Assert.Throws<ArgumentException>(() => CsvExporter.Export(Path.Combine(Path.GetTempPath(), "never.csv"), new List<TableEntry>()));
        }
    }
}
