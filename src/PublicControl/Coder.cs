using System.Security.Cryptography;

namespace MODEL.PublicControl
{
    public class Coder
    {
        public static byte[] Code(byte[] data)
        {
            byte[] data1 = null;
            data1 = data;
            return data1;
        }

        public static byte[] Decode(byte[] data)
        {
            byte[] data1 = null;
            data1 = data;
            return data1;
        }
    }
}
