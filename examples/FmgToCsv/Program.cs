using System;
using GaltaVik;

namespace FmgToCsv
{
    /// <summary>
    /// Imports an FMG text file, writes its entries to a CSV file and prints them as Ds3Ext.FmgEntry messages.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: FmgToCsv <file.fmg> <out.csv>");
                return 1;
            }

            var rows = new FmgImporter(args[0]).Import();
            CsvExporter.Export(args[1], rows, includeHeaderRow: true);

            Console.WriteLine("{0} entries", rows.Count);
            foreach (FmgEntry entry in rows)
            {
                Console.WriteLine(new Ds3Ext.FmgEntry { Id = entry.Id, IdMax = entry.IdMax, IdMin = entry.IdMin, Text = entry.Text });
            }

            return 0;
        }
    }
}
