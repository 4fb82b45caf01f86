using System;

namespace GaltaVik
{
    /// <summary>
    /// The Param attribute describes the size of a param struct
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public sealed class ParamAttribute : Attribute
    {
        /// <summary>
        /// The length in bytes of the total Param struct.
        /// </summary>
        public readonly int Size;

        /// <summary>
        /// FromBytes reads exactly this many bytes from its start index, so every field must fit
        /// within Size.
        /// </summary>
        public ParamAttribute(int size)
        {
            Size = size;
        }
    }

    /// <summary>
    /// The PFieldOffsetAttribute seeks ahead to the given offset when deserializing.
    /// 
    /// This can be used to skip over unimportant fields, or fields that are not present
    /// in Dark Souls I.
    /// </summary>
    public sealed class PFieldOffsetAttribute : Attribute
    {
        /// <summary>
        /// The absolute offset in bytes to move to when deserializing.
        /// </summary>
        public readonly int Offset;

        /// <summary>
        /// Counted from the start of the entry, not of the file. Fields after this one continue
        /// from where it ends.
        /// </summary>
        public PFieldOffsetAttribute(int offset)
        {
            Offset = offset;
        }
    }

    /// <summary>
    /// The PArrayLengthAttribute reads in an array of a given size.
    /// </summary>
    public sealed class PArrayLengthAttribute : Attribute
    {
        /// <summary>
        /// The length of the array
        /// </summary>
        public readonly int Length;

        /// <summary>
        /// The elements are read back to back, and the field must be an array type.
        /// </summary>
        public PArrayLengthAttribute(int length)
        {
            Length = length;
        }
    }

    /// <summary>
    /// The PBitfieldAttribute reads a bool field from one bit of a byte.
    /// </summary>
    public sealed class PBitfieldAttribute : Attribute
    {
        /// <summary>
        /// The bit within the byte.
        /// </summary>
        public readonly int Bitoffset;

        /// <summary>
        /// The offset in bytes of the byte within the param struct.
        /// </summary>
        public readonly int Index;

        /// <summary>
        /// Bitoffset 0 is the lowest bit. Index is counted from the start of the entry, and reading
        /// leaves the position just after that byte.
        /// </summary>
        public PBitfieldAttribute(int bitoffset, int index)
        {
            Bitoffset = bitoffset;
            Index = index;
        }
    }

    /// <summary>
    /// The HiddenAttribute indicates that a field is not meant for display. CsvExporter will ignore these fields if set to ignore hidden fields.
    /// </summary>
    public sealed class HiddenAttribute : Attribute
    {
        public HiddenAttribute()
        {
        }
    }
}
