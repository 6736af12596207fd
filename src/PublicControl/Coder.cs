/*
 * Code and Decode both return the same array they are given, so bytes pass through unchanged.
 */
using System.Security.Cryptography;

namespace MODEL.PublicControl
{
    public class Coder
    {
        public static byte[] Code(byte[] data)
        {
            return data;
        }

        public static byte[] Decode(byte[] data)
        {
            return data;
        }
    }
}
