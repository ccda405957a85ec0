/*
 * Converts bytes to separated hex text and back. ToHex takes BitConverter's dash-separated pairs
 * and swaps in the given separator, and ToBytes splits on whatever character sits at index 2.
 */
using System;
using System.Web;
namespace pelraTo
{
    public static class StringExtensions
    {
        public static string ToHex(this byte[] the_bytes, char separator)
        {
            return BitConverter.ToString(the_bytes, 0).Replace('-', separator);
        }
        public static byte[] ToBytes(this string the_string)
        {
            // Index 2 follows each byte's two hex digits, e.g. "0A:FF" splits on ':' into {10,
            // 255}. A string of fewer than three characters throws IndexOutOfRangeException.
            char the_separator = the_string[2]; string[] hex_array = the_string.Split(the_separator);
            byte[] the_bytes = new byte[hex_array.Length];
            for (int i = 0; i < hex_array.Length; i++)
                the_bytes[i] = Convert.ToByte(hex_array[i], 16);
            return the_bytes;
        }
    }
}
