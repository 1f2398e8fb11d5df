/*
 * Locates two sections of a binary buffer by four-byte markers, reads a count from each and the
 * start of a name table, then decodes that table into a list of strings. Initial fills the shared
 * static fields, so it has to run on the buffer before GetACEBounsName, which reads the name start
 * it stored.
 */
using System.Linq;

namespace OGMD
{
    public class ACEBouns
    {
        //ACE起始位置
        public static int ACEBouns起始地址 { get; set; } = 0x133;

        //ACE偏移
        public static int ACEBouns偏移 { get; set; } = 0x1AC;

        public static int ACE總數 { get; set; }

        public static int ACE名稱數量 { get; set; }

        public static int ACE名稱開始 { get; set; }
        
        /// <summary>
        /// Byte widths of consecutive fields; Initial turns {1, 1, 2} into the offsets 0, 1 and 2.
        /// </summary>
        public static int[] OffSetLenght = { 1, 1, 2 };

        //ACEBouns地址偏移
        public static AddressModel[] ACEBounsData = new AddressModel[OffSetLenght.Length];

        /// <summary>
        /// Both counts are read as four big-endian bytes, 8 bytes past their marker; bytes 00 00 01
        /// 2C give 300.
        /// </summary>
        public static void Initial(byte[] source)
        {
            //ACEBouns偏移計算
            for (int i = 0; i < OffSetLenght.Length; i++)
            {
                ACEBounsData[i] = new AddressModel();
                int sum = 0;
                for (int a = 0; a < i; a++)
                {
                    sum += ACEBounsData[a].Lenght;
                }

                // The offset of field i is the sum of the widths of all earlier fields.
                ACEBounsData[i].FirstAddress = sum;
                ACEBounsData[i].Lenght = OffSetLenght[i];
            }

            //計算出 ACEBouns 起始位置
            ACEBouns起始地址 = Common.IndexOf(source, new byte[] { 0x44, 0x41, 0x54, 0x41 }) + 12;

            //計算出 ACE 總數
            ACE總數 = System.Convert.ToInt32(ConvertByte.ByteToDec(GetSourceData(source, ACEBouns起始地址 - 4, 4)) );

            // If this marker is missing, IndexOf gives -1, so the names count is read at offset 7
            // and the names start at 11; the first marker behaves the same way.
            int STRI = Common.IndexOf(source, new byte[] { 0x53, 0x54, 0x52, 0x49 });
            //計算出 ACE 名稱總數
            ACE名稱數量 = System.Convert.ToInt32(ConvertByte.ByteToDec(GetSourceData(source, STRI + 8, 4)));

            ACE名稱開始 = STRI + 12;
        }

        public static string[] GetACEBounsName(byte[] source)
        {
            string[] reData = null;
            int addressStart = ACE名稱開始;

            // Decodes everything from the name start to the end of the buffer; if Initial has not
            // run, the start is 0 and the whole buffer is decoded.
            byte[] searchData = GetSourceData(source, addressStart, source.Length- addressStart);


            string strUTF8 = ConvertByte.ByteToUTF8(searchData);
           
            string[] srAll;
     
                // Entries are separated by a double NUL or by the 0x01 and 0x02 control
                // characters; empty entries and entries shorter than three characters are then
                // dropped.
                srAll = strUTF8.Split(new string[] { "\0\0", "\u0001", "\u0002" }, System.StringSplitOptions.None);
            

            srAll = srAll.Where(s => !string.IsNullOrEmpty(s)).ToArray();

            srAll = srAll.Where(s => s.Length >= 3).ToArray();

            // When the decoded text contains this literal anywhere, the literal is returned as an
            // extra first element and every entry shifts up by one.
            if(strUTF8.Contains("错误"))
            {
                reData = new string[srAll.Length+1];
                reData[0] = "错误";
            }
            else
                reData = new string[srAll.Length];

            for (int i = 0; i < srAll.Length; i++)
            {
                if (strUTF8.Contains("错误"))
                    reData[i + 1] = srAll[i];
                else
                    reData[i] = srAll[i];
            }

            return reData;
        }

        /// <summary>
        /// Copies lenght bytes from startIndex; Array.Copy throws if the range runs past the end of
        /// the buffer.
        /// </summary>
        public static byte[] GetSourceData(byte[] sourse, int startIndex, int lenght)
        {
            byte[] reData = new byte[lenght];
            System.Array.Copy(sourse, startIndex, reData, 0, lenght);
            return reData;
        }

        public static byte[] GetSourceData(byte[] sourse, int startIndex, int lenght, int i)
        {
            byte[] reData = new byte[lenght];
            System.Array.Copy(sourse, startIndex, reData, 0, lenght);
            return reData;
        }
    }


}
