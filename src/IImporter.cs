using System.Collections.Generic;

namespace GaltaVik
{
    /// <summary>
    /// Imports the rows of a table from a file.
    /// </summary>
    public interface IImporter
    {
        /// <summary>
        /// Reads the rows of the table.
        /// </summary>
        /// <returns>The rows as table entries</returns>
        IList<TableEntry> Import();

        /// <summary>
        /// The number of groups or rows that the file declares.
        /// </summary>
        int Count { get; }
    }
}
