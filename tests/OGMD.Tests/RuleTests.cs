using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using OGMD;
using Xunit;

namespace OGMD.Tests
{
    /// <summary>The rules that the editor's jobs rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void ConvertByteReadsAndWritesBigEndian()
        {
            Assert.Equal("200", ConvertByte.ByteToDec(new byte[] { 200 }));
            Assert.Equal("300", ConvertByte.ByteToDec(new byte[] { 0x01, 0x2C }));
            // Four-byte values read as signed Int32, so 0xFFFFFFFF gives -1.
            Assert.Equal("16909060", ConvertByte.ByteToDec(new byte[] { 1, 2, 3, 4 }));
            Assert.Equal("-1", ConvertByte.ByteToDec(new byte[] { 0xFF, 0xFF, 0xFF, 0xFF }));
            // Lengths other than 1, 2 or 4 give "" here and null from DecToByte.
            Assert.Equal("", ConvertByte.ByteToDec(new byte[3]));

            Assert.Equal(new byte[] { 200 }, ConvertByte.DecToByte(200, 1));
            Assert.Equal(new byte[] { 0x01, 0x2C }, ConvertByte.DecToByte(300, 2));
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, ConvertByte.DecToByte(16909060, 4));
            Assert.Equal(new byte[] { 0xFF, 0xFF, 0xFF, 0xFF }, ConvertByte.DecToByte(-1, 4));
            Assert.Null(ConvertByte.DecToByte(1, 3));
            Assert.Throws<OverflowException>(() => ConvertByte.DecToByte(256, 1));
        }

        [Fact]
        public void HexToBytesPadsOddLengthAndRefusesNonHex()
        {
            // An odd-length string is padded in front: "ABC" is read as "0ABC".
            Assert.Equal(new byte[] { 0x0A, 0xBC }, ConvertByte.HexToBytes("ABC"));
            Assert.Equal("0ABC", ConvertByte.ByteToHex(ConvertByte.HexToBytes("0abc")));
            Assert.Throws<FormatException>(() => ConvertByte.HexToBytes("XY"));
        }

        [Fact]
        public void CheckTextboxStripsThenClampsAndLeavesAnEmptyBox()
        {
            var box = new TextBox { Text = "12a3" };
            // "12a3" is stripped to "123", then clamped to 100.
            Assert.Equal(100u, Common.CheckTextbox(box, 100));
            Assert.Equal("100", box.Text);

            box.Text = "3";
            Assert.Equal(5u, Common.CheckTextbox(box, 100, 5));
            Assert.Equal("5", box.Text);

            box.Text = "";
            // An empty box returns 0 and stays empty; the minimum is not applied.
            Assert.Equal(0u, Common.CheckTextbox(box, 100, 5));
            Assert.Equal("", box.Text);

            box.Text = "a";
            Assert.Equal(0u, Common.CheckTextbox(box, 100, 5));
            Assert.Equal("", box.Text);
        }

        [Fact]
        public void CheckStringTextboxKeepsOnlyHexDigits()
        {
            var box = new TextBox { Text = "ab-CD 1g2" };
            Common.CheckStringTextbox(box);
            Assert.Equal("abCD12", box.Text);
        }

        [Fact]
        public void IndexOfFindsTheFirstWholeMatch()
        {
            byte[] source = Encoding.ASCII.GetBytes("xDAxDATAyDATA");
            // The partial "DA" at 1 is skipped. The match at 9 is ignored after the first.
            Assert.Equal(4, Common.IndexOf(source, Encoding.ASCII.GetBytes("DATA")));
            Assert.Equal(-1, Common.IndexOf(source, Encoding.ASCII.GetBytes("STRI")));
            Assert.Equal(-1, Common.IndexOf(source, new byte[0]));
            Assert.Equal(-1, Common.IndexOf(new byte[] { 0x44 }, Encoding.ASCII.GetBytes("DATA")));
        }

        [Fact]
        public void PolitInitialLaysOutFieldsAndFindsTheBlocks()
        {
            // "DATA" plus ten bytes ends at 14, where records begin. The byte before that gives
            // the count of 2. "STRI" starts at 14 + 2 × 336 = 686.
            byte[] file = Encoding.ASCII.GetBytes("..DATA\0\0\0\0\0\0\0\x02")
                .Concat(new byte[2 * 336])
                .Concat(Encoding.ASCII.GetBytes("STRI\0\0\0\0\0\0\x03\0\0"))
                .Concat(Encoding.UTF8.GetBytes("龍\0\0\0X\0\0馬\0\0"))
                .ToArray();
            Polit.Initial(file);

            Assert.Equal(14, Polit.FirstAddress);
            Assert.Equal(2, Polit.機師總數);
            // Taken from bytes 10–11 of the STRI block: 0x03, 0x00 gives 0x300.
            Assert.Equal(0x300, Polit.機師名稱數量);
            Assert.Equal(14 + 2 * 336 + 11, Polit.機師名稱開始);
            Assert.Equal(new[] { 0, 12, 14, 48, 112, 118, 151, 214, 216, 296, 298, 302, 304 },
                new[] { 0, 3, 4, 20, 22, 27, 55, 67, 69, 89, 90, 92, 93 }.Select(i => Polit.PolitData[i].FirstAddress));
            // Field 20 spans 48–79, the 32 transfer flag bytes.
            Assert.Equal(new[] { 32, 9, 2 }, new[] { 20, 55, 93 }.Select(i => Polit.PolitData[i].Lenght));
            Assert.Equal(new[] { "龍", "馬" }, Polit.GetPolitName(file));
        }
    }
}
