/*
 * Builds an FMG image in memory, writes it to a temporary file and checks that FmgImporter gives
 * one entry per id that has a string, along with its group's id range.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace GaltaVik.Tests
{
    public class FmgImporterTests
    {
        /// <summary>
        /// Lays out an FMG image. Each group is its first id and its texts by id, null for an id without a string.
        /// </summary>
        static byte[] BuildFmg(params (int firstId, string[] texts)[] groups)
        {
            var strings = groups.SelectMany(g => g.texts).ToList();
            // The header takes 40 bytes and each group 16, so two groups put the string-offset
            // table at 72. With four strings of 8 bytes each, the text starts at 104.
            var strBase = 40 + groups.Length * 16;
            var image = new byte[strBase + strings.Count * 8];
            // The group count goes at byte 12 and the table's start at byte 24.
            BitConverter.GetBytes(groups.Length).CopyTo(image, 12);
            BitConverter.GetBytes(strBase).CopyTo(image, 24);

            var index = 0;
            for (var i = 0; i < groups.Length; i++)
            {
                // Each group holds the index of its first string, its first id and its last id.
                BitConverter.GetBytes(index).CopyTo(image, 40 + i * 16);
                BitConverter.GetBytes(groups[i].firstId).CopyTo(image, 44 + i * 16);
                BitConverter.GetBytes(groups[i].firstId + groups[i].texts.Length - 1).CopyTo(image, 48 + i * 16);
                index += groups[i].texts.Length;
            }

            var text = new List<byte>();
            for (var i = 0; i < strings.Count; i++)
            {
                // An id without a string keeps an offset of zero.
                if (strings[i] == null) continue;
                BitConverter.GetBytes(image.Length + text.Count).CopyTo(image, strBase + i * 8);
                text.AddRange(Encoding.Unicode.GetBytes(strings[i] + "\0"));
            }

            return image.Concat(text).ToArray();
        }

        [Fact]
        public void ImportsEachIdWithAStringAcrossGroups()
        {
            var path = Path.GetTempFileName();
            File.WriteAllBytes(path, BuildFmg((100, new[] { "Dagger", null, "Estus Flask" }), (200, new[] { "Ember" })));
            try
            {
                var importer = new FmgImporter(path);
                // Id 101 has no string, so it gives no entry, yet its group still spans 100 to
                // 102.
                var entries = importer.ImportFmg();

                // Count is the number of groups, not of entries.
                Assert.Equal(2, importer.Count);
                Assert.Equal(new[] { "100 100 102 Dagger", "102 100 102 Estus Flask", "200 200 200 Ember" },
                    entries.Select(e => $"{e.Id} {e.IdMin} {e.IdMax} {e.Text}"));

                IImporter asImporter = importer;
                var rows = asImporter.Import();
                Assert.Equal(entries.Select(e => e.GetFieldValues(false)), rows.Select(r => r.GetFieldValues(false)));
                Assert.All(rows, r => Assert.IsType<FmgEntry>(r));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
