/*
 * Converts between bytes, uppercase hex text, decimal strings and UTF-8. Multi-byte values are
 * treated as big-endian by building a hex string and parsing it. The dispatching methods support
 * only widths 1, 2 and 4; for any other width they return an empty string or null.
 */
using System;
using System.Text;

namespace OGMD
{
    public class ConvertByte
    {
        public static string ByteToHex(byte by)
        {
            return by.ToString("X2");
        }

        /// <summary>
        /// Concatenates two uppercase hex digits per byte: {0x0A, 0xFF} gives "0AFF", and an empty
        /// array gives "".
        /// </summary>
        public static string ByteToHex(byte[] by)
        {
            string reData = "";

            for (int i = 0; i < by.Length; i++)
            {
                reData = reData + by[i].ToString("X2");
            }
            return reData;

        }

        public static string ByteToDec(byte[] by)
        {
            string reData = "";

            switch (by.Length)
            {
                case 1:
                    reData = OneByteToDec(by);
                    break;
                case 2:
                    reData = TwoByteToDec(by);
                    break;
                case 4:
                    reData = FourByteToDec(by);
                    break;
            }

            return reData;
        }

        public static string OneByteToDec(byte by)
        {
            return by.ToString();
        }

        public static string OneByteToDec(byte[] by)
        {
            return by[0].ToString();
        }

        public static string TwoByteToDec(byte[] bys)
        {
            // Big-endian: {0x01, 0x2C} forms "012C", which parses to 300.
            return Convert.ToInt32(bys[0].ToString("X2") + bys[1].ToString("X2"), 16).ToString();
        }

        public static string FourByteToDec(byte[] bys)
        {
            // Parsing eight hex digits as an Int32 makes a leading byte of 0x80 or more negative,
            // so {0xFF, 0xFF, 0xFF, 0xFF} gives "-1".
            return Convert.ToInt32(bys[0].ToString("X2") + bys[1].ToString("X2") + bys[2].ToString("X2") + bys[3].ToString("X2"), 16).ToString();
        }

        public static byte[] DecToByte(int number, int count)
        {
            byte[] reData = null;

            // Counts other than 1, 2 and 4 return null.
            switch (count)
            {
                case 1:
                    reData = DecToOneByte(number);
                    break;
                case 2:
                    reData = DecToTwoByte(number);
                    break;
                case 4:
                    reData = DecToFourByte(number);
                    break;
            }


            return reData;
        }

        public static byte[] DecToOneByte(int number)
        {
            byte[] reData = new byte[1];

            // Throws OverflowException for numbers outside 0 to 255.
            reData[0] = Convert.ToByte(number);

            return reData;
        }

        public static byte[] DecToTwoByte(int number)
        {
            byte[] reData = new byte[2];

            // 300 formats as "12C", pads to "012C" and splits into {0x01, 0x2C}.
            string str = number.ToString("X").PadLeft(4, '0');
            reData[0] = Convert.ToByte(str.Substring(0, 2), 16);
            reData[1] = Convert.ToByte(str.Substring(2, 2), 16);

            return reData;
        }

        public static byte[] DecToFourByte(int number)
        {
            byte[] reData = new byte[4];

            // A negative number formats as the eight hex digits of its two's complement, so -1
            // gives {0xFF, 0xFF, 0xFF, 0xFF}, which FourByteToDec turns back into -1.
            string str = number.ToString("X").PadLeft(8, '0');
            reData[0] = Convert.ToByte(str.Substring(0, 2), 16);
            reData[1] = Convert.ToByte(str.Substring(2, 2), 16);
            reData[2] = Convert.ToByte(str.Substring(4, 2), 16);
            reData[3] = Convert.ToByte(str.Substring(6, 2), 16);

            return reData;
        }

        public static byte[] HexToBytes(string hex)
        {
            //奇數要轉偶數
            if (hex.Length % 2 != 0)
            {
                // "ABC" becomes "0ABC" and yields {0x0A, 0xBC}; non-hex characters make
                // Convert.ToByte throw FormatException.
                hex = hex.PadLeft(hex.Length + 1, '0');
            }
            //一個byte要兩個文字表示，加上強制轉換型態，所以要除以2。
            int byteCount = (hex.Length / 2);
            //建立byte array
            byte[] bytes = new byte[byteCount];
            //轉換hex string到byte
            for (int i = 0; i < byteCount; i++)
            {
                bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return bytes;

        }


        public static string ByteToUTF8(byte[] bys)
        {
            // Invalid UTF-8 sequences decode to the U+FFFD replacement character instead of
            // throwing.
            return Encoding.UTF8.GetString(bys);
        }

        public static byte[] UTF8ToByte(string strUTF8)
        {
            return Encoding.UTF8.GetBytes(strUTF8);
        }
    }

}
