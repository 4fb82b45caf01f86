using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace GaltaVik
{
    public abstract class ParamEntry : TableEntry
    {
        /// <summary>
        /// The ID of the param entry. Usually a row ID for database entries.
        /// </summary>
        public uint Id;

        /// <summary>
        /// Used as an arbitrary index when doing mass imports from param tables.
        /// </summary>
        public int Index;

        /// <summary>
        /// Used as an arbitrary offset when doing mass imports from param tables.
        /// </summary>
        public int Offset;

        /// <summary>
        /// Defines a method that can create a param entry from a byte array.
        /// </summary>
        /// <typeparam name="T">A type that extends ParamEntry</typeparam>
        /// <param name="value">The raw data</param>
        /// <param name="startIndex">The offset from which to start reading in bytes</param>
        public static T FromBytes<T>(byte[] value, int startIndex) where T : ParamEntry, new()
        {
            var entry = new T();

            // get the param attribute. this describes the size of the param entry, which we will need later
            var pattr = (ParamAttribute[])entry.GetType().GetCustomAttributes(typeof (ParamAttribute), false);
            // The attribute is looked up on the concrete type only (inherit false), so every
            // derived class needs its own Param attribute.
            if (pattr.Length < 1)
            {
                throw new ArgumentException("Structure does not have the Param attribute");
            }

            // The stream covers value[startIndex, startIndex + Size), so every seek below is
            // relative to the entry. A read past Size fails, and a window beyond the array's end
            // throws here.
            using (var memoryStream = new MemoryStream(value, startIndex, pattr[0].Size))
            using (var reader = new BinaryReaderExt(memoryStream))
            {
                // used GetFields with BindingFlags.DeclaredOnly so that the base class fields dont get to this method
                // this method should also ignore private fields
                var fields = entry.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                // Fields are read in the order reflection returns them. A field without an offset
                // starts where the previous one ended.
                foreach (var field in fields)
                {
                    var battr = (PBitfieldAttribute[])field.GetCustomAttributes(typeof (PBitfieldAttribute), false);
                    var oattr = (PFieldOffsetAttribute[])field.GetCustomAttributes(typeof(PFieldOffsetAttribute), false);
                    var lattr = (PArrayLengthAttribute[])field.GetCustomAttributes(typeof(PArrayLengthAttribute), false);

                    // seek to offset
                    if (oattr.Length > 0)
                    {
                        reader.Seek(oattr[0].Offset, SeekOrigin.Begin);
                    }

                    // read bitfield
                    if (battr.Length > 0)
                    {
                        var bitfieldBitOffset = battr[0].Bitoffset;
                        var bitfieldIndex = battr[0].Index;

                        // A bitfield always seeks to its own byte, so the position afterwards is
                        // Index + 1.
                        reader.Seek(bitfieldIndex, SeekOrigin.Begin);
                        // For example, byte 0x24 with Bitoffset 2 gives (0x24 & 4) >> 2 = 1, which
                        // is true. The field must be a bool.
                        field.SetValue(entry, ((reader.ReadByte() & (1 << bitfieldBitOffset)) >> bitfieldBitOffset) == 1);
                    }
                    else if (lattr.Length > 0)
                    {
                        // read fixed array
                        var arrayType = field.FieldType.GetElementType();
                        // A length of 0 yields an empty array and reads nothing.
                        var arrayObject = Array.CreateInstance(arrayType, lattr[0].Length);

                        for (var i = 0; i < arrayObject.Length; i++)
                        {
                            arrayObject.SetValue(reader.ReadValueType(arrayType), i);
                        }

                        field.SetValue(entry, arrayObject);
                    }
                    else
                    {
                        field.SetValue(entry, reader.ReadValueType(field.FieldType));
                    }
                }
            }

            return entry;
        }

        /// <summary>
        /// Returns the size of a param entry file. If you're getting an exception when calling this, then most likely 
        /// the ParamAttribute is missing. The ParamAttribute should be inherited by derived classes already.
        /// </summary>
        /// <typeparam name="T">A type that extends ParamEntry</typeparam>
        /// <returns>Number of bytes in a param entry</returns>
        public static int SizeOf<T>() where T : ParamEntry
        {
            var attr = (ParamAttribute[])typeof(T).GetCustomAttributes(typeof(ParamAttribute), false);
            if (attr.Length < 1)
            {
                throw new ArgumentException("Structure does not have the Param attribute");
            }

            return attr[0].Size;
        }

        /// <summary>
        /// Gets all public fields in a ParamEntry object. Typically should not need to override this.
        /// </summary>
        /// <returns>A list of all fields that can be used to read out field data</returns>
        public override IReadOnlyList<FieldInfo> GetFields()
        {
            // These are the public fields of ParamEntry itself, placed first so that Id, Index and
            // Offset lead the columns. Fields of classes between ParamEntry and the concrete type
            // appear in neither list.
            var baseFields = typeof(ParamEntry).GetFields();
            var derivedFields = GetType().GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

            var mergedFields = new FieldInfo[baseFields.Length + derivedFields.Length];
            baseFields.CopyTo(mergedFields, 0);
            derivedFields.CopyTo(mergedFields, baseFields.Length);

            return mergedFields;
        }
    }
}
