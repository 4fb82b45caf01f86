/*
 * Loads a whole file into memory and turns it into text entries. The int at byte 12 counts 16-byte
 * group records starting at byte 40, each with a first slot index and an inclusive id range. The
 * int at byte 24 locates a table of 8-byte slots that hold text offsets.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GaltaVik
{
    public class FmgImporter : IImporter
    {
        readonly byte[] _data;

        public FmgImporter(string path)
        {
            _data = Utils.GetBinaryDataFromFile(path);
            Count = BitConverter.ToInt32(_data, 12);
        }

        public IList<FmgEntry> ImportFmg() 
        {
            const int idSelector = 40;
            const int startOffset = 24;

            var strBase = BitConverter.ToInt32(_data, startOffset);
            var list = new List<FmgEntry>(Count);

            for (var i=0; i<Count; i++)
            {
                var idMin = BitConverter.ToInt32(_data, 44 + i * 16);
                var idMax = BitConverter.ToInt32(_data, 48 + i * 16);
                var idStart = BitConverter.ToInt32(_data, idSelector + i * 16);

                for (var j = idMin; j <= idMax; j++)
                {
                    // Ids in a group map to consecutive slots: with idMin 100 and idStart 5, id
                    // 101 uses slot 6, at strBase + 48.
                    var idIndex = j - idMin + idStart;
                    var stringOffset = BitConverter.ToInt32(_data, strBase + idIndex * 8);

                    // A zero offset means the id has no text, so it is skipped.
                    if (stringOffset != 0)
                    {
                        var str = Utils.ReadNullTerminatedWideString(_data, stringOffset, 2048);
                        list.Add(new FmgEntry(idMin, idMax, j, str));
                    }
                }
            }

            return list;
        }

        public IList<TableEntry> Import()
        {
            return ImportFmg().Cast<TableEntry>().ToList();
        }

        public int Count { get; }
    }
}
