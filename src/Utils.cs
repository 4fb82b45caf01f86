using System.IO;
using System.Text;

namespace GaltaVik
{
    public static class Utils
    {
        /// <summary>
        /// Reads a whole file.
        /// </summary>
        /// <param name="path">The path of the file</param>
        /// <returns>The bytes of the file</returns>
        public static byte[] GetBinaryDataFromFile(string path)
        {
            return File.ReadAllBytes(path);
        }

        /// <summary>
        /// Reads a UTF-16LE string that ends at a NUL character.
        /// </summary>
        /// <param name="data">The raw data</param>
        /// <param name="offset">The offset of the string in bytes</param>
        /// <param name="maxLength">The most characters to read</param>
        /// <returns>The string without its NUL character</returns>
        public static string ReadNullTerminatedWideString(byte[] data, int offset, int maxLength)
        {
            var end = offset;
            // Steps two bytes at a time and stops at a 00 00 pair, after maxLength characters, or
            // when fewer than two bytes remain. For example, 41 00 42 00 00 00 read from offset 0
            // stops with end at 4, giving two characters.
            while (end + 1 < data.Length && end - offset < maxLength * 2 && (data[end] != 0 || data[end + 1] != 0))
            {
                end += 2;
            }

            return Encoding.Unicode.GetString(data, offset, end - offset);
        }
    }
}
