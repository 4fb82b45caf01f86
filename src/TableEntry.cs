using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace GaltaVik
{
    /// <summary>
    /// A row of a table, such as a param entry or an FMG entry, whose public fields are its columns.
    /// </summary>
    public abstract class TableEntry
    {
        /// <summary>
        /// Gets the fields that make up the columns of this entry.
        /// </summary>
        /// <returns>The entry's public instance fields</returns>
        public virtual IReadOnlyList<FieldInfo> GetFields()
        {
            // This includes inherited public fields.
            return GetType().GetFields(BindingFlags.Public | BindingFlags.Instance);
        }

        /// <summary>
        /// Gets the names of the fields.
        /// </summary>
        /// <param name="ignoreHidden">Leave out the fields marked with the Hidden attribute</param>
        public IList<string> GetFieldNames(bool ignoreHidden)
        {
            return GetVisibleFields(ignoreHidden).Select(x => x.Name).ToList();
        }

        /// <summary>
        /// Gets the offset that the PFieldOffset attribute of each field gives, or -1 where it has none.
        /// </summary>
        /// <param name="ignoreHidden">Leave out the fields marked with the Hidden attribute</param>
        public IList<int> GetFieldOffsets(bool ignoreHidden)
        {
            // A field without the attribute gives -1, so the list always has one entry per visible
            // field.
            return GetVisibleFields(ignoreHidden).Select(x => x.GetCustomAttribute<PFieldOffsetAttribute>()?.Offset ?? -1).ToList();
        }

        /// <summary>
        /// Gets the values of the fields of this entry.
        /// </summary>
        /// <param name="ignoreHidden">Leave out the fields marked with the Hidden attribute</param>
        public IList<object> GetFieldValues(bool ignoreHidden)
        {
            return GetVisibleFields(ignoreHidden).Select(x => x.GetValue(this)).ToList();
        }

        IEnumerable<FieldInfo> GetVisibleFields(bool ignoreHidden)
        {
            // Names, offsets and values are all filtered here, so their positions line up column
            // for column. The Hidden check looks only at the field itself.
            return GetFields().Where(x => !ignoreHidden || !x.IsDefined(typeof(HiddenAttribute), false));
        }
    }
}
