using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace GaltaVik
{
    public class CsvExporter
    {
        static readonly char[] CharsToQuote = { ',', '"', '\r', '\n' };

        public static void Export(string filename, IList<TableEntry> data, bool includeHeaderRow = false, bool includeOffsetRow = false, bool ignoreHidden = true)
        {
            // Checked first because the header and offset rows both come from data[0]; a null list
            // fails on Count instead.
            if (data.Count < 1)
            {
                throw new ArgumentException("The list is empty.");
            }

            // File.CreateText replaces any existing file and writes UTF-8.
            using var fileStream = File.CreateText(filename);

            if (includeHeaderRow)
            {
                var headers = data[0].GetFieldNames(ignoreHidden);

                if (includeOffsetRow)
                {
                    // An offset of -1 leaves its cell empty; others are uppercase hex with no
                    // prefix, so 26 becomes 1A.
                    var offsets = from x in data[0].GetFieldOffsets(ignoreHidden) select x == -1 ? string.Empty : x.ToString("X");
                    fileStream.WriteLine("{0}", string.Join(",", offsets));
                }

                fileStream.WriteLine("{0}", string.Join(",", headers));
            }

            foreach (var entry in data)
            {
                // Boolean values are a special case
                var row = from x in entry.GetFieldValues(ignoreHidden) select x is bool ? ((bool)x ? 1 : 0) : x;

                fileStream.WriteLine("{0}", string.Join(",", row.Select(Format)));
            }

            fileStream.Close();
        }

        /// <summary>
        /// Writes a value in the invariant culture and an array as its elements separated by spaces, and quotes
        /// a text that holds a comma, a quote or a line break, so that each value stays in its own column.
        /// </summary>
        static string Format(object value)
        {
            if (value is Array array)
            {
                // Nested arrays are flattened the same way, so {1, 2} becomes the single cell 1 2.
                return string.Join(" ", array.Cast<object>().Select(Format));
            }

            var text = Convert.ToString(value, CultureInfo.InvariantCulture);
            return text.IndexOfAny(CharsToQuote) < 0 ? text : "\"" + text.Replace("\"", "\"\"") + "\"";
        }
    }
}
