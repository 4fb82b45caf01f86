namespace GaltaVik
{
    /// <summary>
    /// A text entry of an FMG file.
    /// </summary>
    public class FmgEntry : TableEntry
    {
        /// <summary>
        /// The ID of the text.
        /// </summary>
        public int Id;

        /// <summary>
        /// The last ID of the group that the text belongs to.
        /// </summary>
        public int IdMax;

        /// <summary>
        /// The first ID of the group that the text belongs to.
        /// </summary>
        public int IdMin;

        /// <summary>
        /// The text.
        /// </summary>
        public string Text;

        /// <summary>
        /// Parameters come in the order idMin, idMax, id, but the columns follow the field
        /// declarations: Id, IdMax, IdMin, Text.
        /// </summary>
        public FmgEntry(int idMin, int idMax, int id, string text)
        {
            IdMin = idMin;
            IdMax = idMax;
            Id = id;
            Text = text;
        }
    }
}
