using System.Linq;
using System.Text;
using OGMD;
using Xunit;

namespace OGMD.Tests
{
    /// <summary>The calls that Robots, ACEBouns and PartsCommon offer for the game's other data files.</summary>
    public class DataFileTests
    {
        /// <summary>"DATA", 4 bytes, the record count, the records, then "STRI" and the name table.</summary>
        static byte[] File(int count, byte[] records, string strings)
        {
            // Thirteen header bytes, then the count at index 13, so records start at 14. The name
            // table's header carries 05 00, which the tests expect to be read as 0x500.
            return Encoding.ASCII.GetBytes("..DATA\0\0\0\0\0\0\0").Concat(new[] { (byte)count })
                .Concat(records)
                .Concat(Encoding.ASCII.GetBytes("STRI\0\0\0\0\0\0\x05\0"))
                .Concat(Encoding.UTF8.GetBytes(strings))
                .ToArray();
        }

        [Fact]
        public void RobotsReadsNamesAndWritesOneFieldOfOneRecord()
        {
            byte[] records = new byte[2 * Robots.RobotOffSet];
            // The last byte of field 3 in the second record. The test expects field 3 to cover
            // record bytes 6 to 9.
            records[Robots.RobotOffSet + 6 + 3] = 9;
            byte[] file = File(2, records, "\0高達\0\0\0x\0\0魔神\0\0");
            Robots.Initial(file);

            Assert.Equal(14, Robots.FirstAddress);
            Assert.Equal(2, Robots.機體總數);
            Assert.Equal(0x500, Robots.機體名稱數量);
            Assert.Equal(new[] { "高達", "魔神" }, Robots.GetRobotName(file));

            int second = Robots.FirstAddress + Robots.RobotOffSet;
            Assert.Equal(new byte[] { 0, 0, 0, 9 }, Robots.GetData(file, second, 3));
            // Field 5 starts 12 bytes into the record. The later read checks that writing it
            // leaves field 3 alone.
            Robots.WriteData(file, new byte[] { 1, 2, 3, 4 }, second, 5);
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, file.Skip(second + 12).Take(4));
            Assert.Equal(new byte[] { 0, 0, 0, 9 }, Robots.GetData(file, second, 3));
        }

        [Fact]
        public void ACEBounsSplitsNamesAndPutsTheErrorEntryFirst()
        {
            byte[] file = File(1, new byte[4], "\u0001全能力\u0002ab\0\0命中率\0\0错误");
            ACEBouns.Initial(file);

            Assert.Equal(14, ACEBouns.ACEBouns起始地址);
            Assert.Equal(1, ACEBouns.ACE總數);
            Assert.Equal(0x500, ACEBouns.ACE名稱數量);
            Assert.Equal(new[] { "错误", "全能力", "命中率" }, ACEBouns.GetACEBounsName(file));

            // Without "错误" in the table, no extra entry is put in front.
            file = File(1, new byte[4], "全能力\u0002命中率");
            ACEBouns.Initial(file);
            Assert.Equal(new[] { "全能力", "命中率" }, ACEBouns.GetACEBounsName(file));
        }

        [Fact]
        public void PartsCommonReadsAndWritesAFieldOfTheRecordAtAnIndex()
        {
            PartsCommon.Initial();
            // Offsets 0, 1, 2, 5 mean the first fields are 1, 1 and 3 bytes wide.
            Assert.Equal(new[] { 0, 1, 2, 5 }, PartsCommon.PartsData.Take(4).Select(a => a.FirstAddress));

            byte[] parts = new byte[2 * PartsCommon.PartsOffSet];
            PartsCommon.WriteData(parts, new byte[] { 7, 8, 9 }, PartsCommon.PartsOffSet, 2);
            Assert.Equal(new byte[] { 7, 8, 9 }, parts.Skip(PartsCommon.PartsOffSet + 2).Take(3));
            Assert.Equal(new byte[] { 7, 8, 9 }, PartsCommon.GetData(parts, PartsCommon.PartsOffSet, 2));
            // The first record stays zero, so the write touched only the record at the given
            // offset.
            Assert.Equal(new byte[3], PartsCommon.GetData(parts, 0, 2));
        }
    }
}
