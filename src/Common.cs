/*
 * Input helpers for WinForms text boxes strip or clamp typed values and write the corrected text
 * back to the box. A byte-pattern search and a slice copy serve binary buffers. The clamp helpers
 * parse with Convert.ToInt32 and throw on non-numeric text. CheckByte chooses a clamp helper by
 * field width and absorbs those exceptions.
 */
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System;


namespace OGMD
{
    public class Common
    {
        /// <summary>
        /// Relative path, resolved against the process's current directory.
        /// </summary>
        public static string BakDir { get; set; } = @"./bak/";

        /// <summary>
        /// Strips non-digits, clamps to [minvalue, maxvalue] and writes the result back to the box.
        /// An empty box, or one the strip empties, returns 0 even when minvalue is higher. For
        /// example "12a3" with max 100 becomes 123, so the box shows "100" and 100 is returned.
        /// </summary>
        public static uint CheckTextbox(TextBox tb, uint maxvalue, uint minvalue = 0)
        {
   
            if (!string.IsNullOrEmpty(tb.Text))
            {
                if (!Regex.IsMatch(tb.Text, @"^\d+$"))
                {
                    tb.Text = Regex.Replace(tb.Text, @"[^\d]", "");
                }
                if (tb.Text.Length == 0) { return 0; }

                // Throws OverflowException above uint.MaxValue. The caller has to handle it.
                uint gNew = System.Convert.ToUInt32(tb.Text);
                if (gNew > maxvalue)
                {
                    tb.Text = maxvalue.ToString();
                    return maxvalue;
                }
                else if (gNew < minvalue)
                {
                    tb.Text = minvalue.ToString();
                    return minvalue;
                }

                else
                {
                    // Writing the parsed value back normalizes the text, so "007" shows as "7".
                    tb.Text = gNew.ToString();
                    return gNew;
                }
            }

            return 0;
        }

        /// <summary>
        /// Removes every character that is not a hex digit; an empty box is left alone, and a box
        /// with no hex digits ends up empty.
        /// </summary>
        public static void CheckStringTextbox(TextBox tb)
        {
            if (!string.IsNullOrEmpty(tb.Text))
            {
                if (!Regex.IsMatch(tb.Text, @"^[A-Fa-f0-9]+$"))
                {
                    tb.Text = Regex.Replace(tb.Text, "[^A-Fa-f0-9]", "");
                }
            }

        }

        /// <summary>
        /// Widths other than 1, 2 and 4 do nothing. Parse errors from empty or non-numeric text are
        /// swallowed, so the box keeps what was typed.
        /// </summary>
        public static void CheckByte(TextBox textBox, int len)
        {
           
            try
            {
                switch (len)
                {
                    case 1:
                        Common.CheckOneByte(textBox);
                        break;
                    case 2:
                        Common.CheckTwoByte(textBox);
                        break;

                    case 4:
                        Common.CheckFourByte(textBox);
                        break;
                }
            }
            catch { }
        }

        
        /// <summary>
        /// Only out-of-range values are rewritten: "-5" becomes "0" and "300" becomes "255", while
        /// an in-range "007" keeps its leading zeros.
        /// </summary>
        public static void CheckOneByte(TextBox textBox)
        {
            int z = Convert.ToInt32(textBox.Text);
            if (z < 0)
            {
                textBox.Text = "0";
            }
            if (z > 255)
            {
                textBox.Text = "255";
            }

            
            
        }
       
        /// <summary>
        /// Same rule as CheckOneByte, with a ceiling of 65000.
        /// </summary>
        public static void CheckTwoByte(TextBox textBox)
        {
            int z = Convert.ToInt32(textBox.Text);
            if (z < 0)
            {
                textBox.Text = "0";
            }
            if (z > 65000)
            {
                textBox.Text = "65000";
            }
        }

        /// <summary>
        /// Same rule with a ceiling of 999999; text beyond the int range throws before any clamp.
        /// </summary>
        public static void CheckFourByte(TextBox textBox)
        {
            int z = Convert.ToInt32(textBox.Text);
            if (z < 0)
            {
                textBox.Text = "0";
            }
            if (z > 999999)
            {
                textBox.Text = "999999";
            }
        }

        /// <summary>
        /// Copies lenght bytes starting at startIndex; throws if the range runs past the end of
        /// sourse.
        /// </summary>
        public static byte[] GetSourceData(byte[] sourse, int startIndex, int lenght, int i)
        {
            byte[] reData = new byte[lenght];
            System.Array.Copy(sourse, startIndex, reData, 0, lenght);
            return reData;
        }

        /// <summary>
        /// Returns the index of the first occurrence of searchBytes. It returns -1 when either
        /// array is null or empty, when the pattern is longer than the source, or when nothing
        /// matches. For example, {0x02, 0x03} in {0x01, 0x02, 0x03} gives 1.
        /// </summary>
        public static int IndexOf(byte[] srcBytes, byte[] searchBytes)
        {
            if (srcBytes == null) { return -1; }
            if (searchBytes == null) { return -1; }
            if (srcBytes.Length == 0) { return -1; }
            if (searchBytes.Length == 0) { return -1; }
            if (srcBytes.Length < searchBytes.Length) { return -1; }
            // Stopping at Length - searchBytes.Length keeps srcBytes[i + j] inside the array.
            for (int i = 0; i <= srcBytes.Length - searchBytes.Length; i++)
            {
                if (srcBytes[i] == searchBytes[0])
                {
                    if (searchBytes.Length == 1) { return i; }
                    bool flag = true;
                    for (int j = 1; j < searchBytes.Length; j++)
                    {
                        if (srcBytes[i + j] != searchBytes[j])
                        {
                            flag = false;
                            break;
                        }
                    }
                    if (flag) { return i; }
                }
            }
            return -1;
        }
    }
}
