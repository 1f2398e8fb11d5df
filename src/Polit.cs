/*
 * Reads and writes fixed-layout records and a list of names inside a byte array, keeping all state
 * in static members. Initial must run first: it turns OffSetLenght into PolitData start offsets,
 * then finds two four-byte markers to set FirstAddress, 機師總數, 機師名稱數量 and 機師名稱開始. GetData and
 * WriteData find a field by adding a caller's index to its PolitData start. GetPolitName and
 * GetPolitName2 read names beginning at 機師名稱開始, using GetSourceData for the raw copies.
 */
using System;
using System.Linq;

namespace OGMD
{
    public class Polit
    {
        /// <summary>
        /// 開始アドレス
        /// </summary>
        public static int FirstAddress { get; set; } = 1424;

        /// <summary>
        /// オフセット
        /// </summary>
        public static int PolitOffSet { get; set; } = 336;

        /// <summary>
        /// 初期化
        /// </summary>
        public static void Initial(byte[] source)
        {
            // 開始アドレス行列作成
            // OffSetLenghtの情報をもとに
            for (int i = 0; i < OffSetLenght.Length; i++)
            {
                // Starts are running sums of the earlier lengths: 2, 2, 8, 2 give 0, 2, 4, 12. The
                // loop relies on OffSetLenght being initialized before PolitData, which the
                // textual order of the static initializers provides.
                PolitData[i] = new AddressModel();
                int index = 0;
                for (int j = 0; j < i; j++)
                {
                    index += PolitData[j].Lenght;
                }

                // 行列の作成
                PolitData[i].FirstAddress = index;
                PolitData[i].Lenght = OffSetLenght[i];
            }

            // 機師データの開始アドレスと総数
            FirstAddress = (Common.IndexOf(source, new byte[] { 0x44, 0x41, 0x54, 0x41 }) + 12);
            // The count comes from marker + 8 through marker + 11, the four bytes just before
            // FirstAddress. FirstAddress itself replaces its default of 1424.
            機師總數 = Convert.ToInt32(ConvertByte.ByteToDec(GetSourceData(source, FirstAddress - 4, 4)));

            // 機師名称
            var start = Common.IndexOf(source, new byte[] { 0x53, 0x54, 0x52, 0x49 });
            機師名稱數量 = Convert.ToInt32(ConvertByte.ByteToDec(GetSourceData(source, start + 8, 4)));
            // Name records are addressed from start + 11, the last byte of the count read above.
            // GetPolitName2 finds each length at +3 from there and each text at +7.
            機師名稱開始 = start + 11;
        }

        public static int 機師總數 { get; set; }
        public static int 機師名稱數量 { get; set; }
        public static int 機師名稱開始 { get; set; }

        /// <summary>
        /// 編成ファイルパーツ解析データの情報(長さ)
        /// </summary>
        public static int[] OffSetLenght = new int[] {
            2,2,8,2,2,1,
            1,1,1,1,1,1,
            1,1,1,1,13,3,
            4,1,32,32,1,1,
            1,2,1,1,1,1,
            2,1,1,1,1,2,
            1,1,1,1,2,1,
            1,1,1,2,1,1,
            1,1,2,1,1,1,
            1,9,1,9,1,9,
            1,9,1,9,1,9,
            4,1,1,2,2,2,
            2,4,1,1,2,2,
            2,2,4,1,1,2,
            2,2,2,4,40,2,
            2,2,2,2,2,30
        };

        /// <summary>
        /// 編成ファイルパーツ解析実際データ
        /// </summary>
        public static AddressModel[] PolitData = new AddressModel[OffSetLenght.Length];

        /// <summary>
        /// 名称取得
        /// </summary>
        public static string[] GetPolitName2(byte[] source)
        {
            // Holds one entry per record as counted by Initial; a count of zero gives an empty
            // array.
            string[] rtn = new string[機師名稱數量];
            int index = 機師名稱開始;
            for (int i = 0; i < 機師名稱數量; i++)
            {
                string name = "";
                // 前に2Byte（文字バイト長（3倍がBIT数）↓解析に必要な3Byte分）＋文字列
                var lenght = GetSourceData(source, index + 3, 2, i);
                // Each record has a two-byte length at index + 3 and its text at index + 7. l
                // counts characters, and l * 3 bytes are read first.
                int l = Convert.ToInt32(ConvertByte.TwoByteToDec(lenght));
                // 文字列開始位置へ移動
                index += 7;
                // This first read only chooses a branch. Each trimming branch rereads fewer bytes
                // and advances index by that same amount, so the next record starts right after
                // the bytes kept.
                var sourcename = GetSourceData(source, index, l * 3, i);
                name = ConvertByte.ByteToUTF8(sourcename);
                // The checks run in order and the first match wins. Example with l = 4: the
                // default moves index 7 + 12 = 19 bytes past the record start, while a name with
                // only one of α or · keeps 11 bytes and moves 18.
                if (name.Contains("拉夫·德隆、格拉夫·德隆改、机装兵"))
                {
                    sourcename = GetSourceData(source, index, l * 3-2, i);
                    name = ConvertByte.ByteToUTF8(sourcename);
                    index = index + l * 3 - 2;
                }
                else if (name.Contains("兹＝嘉肴（Ｊ最终boss）"))
                {
                    sourcename = GetSourceData(source, index, l * 3 - 8, i);
                    name = ConvertByte.ByteToUTF8(sourcename);
                    index = index + l * 3 - 8;
                }
                else if (name.Contains("统夜 的辅助机师"))
                {
                    sourcename = GetSourceData(source, index, l * 3 - 2, i);
                    name = ConvertByte.ByteToUTF8(sourcename);
                    index = index + l * 3 - 2;
                }
                else if (name.Contains("统夜 ｏｒ 卡尔维娜的辅助机师"))
                {
                    sourcename = GetSourceData(source, index, l * 3 - 4, i);
                    name = ConvertByte.ByteToUTF8(sourcename);
                    index = index + l * 3 - 4;
                }
                else if (name.Contains("ＸＯ最终boss"))
                {
                    sourcename = GetSourceData(source, index, l * 3 - 8, i);
                    name = ConvertByte.ByteToUTF8(sourcename);
                    index = index + l * 3 - 8;
                }
                else if (name.Contains("トーヤ ｏｒ カルヴィナのサブパイロット"))
                {
                    sourcename = GetSourceData(source, index, l * 3 - 4, i);
                    name = ConvertByte.ByteToUTF8(sourcename);
                    index = index + l * 3 - 4;
                }
                else if (name.Contains("α") && name.Contains("·"))
                {
                    // This test must stay ahead of the α-or-· test, or names holding both
                    // characters would get the one-byte trim.
                    sourcename = GetSourceData(source, index, l * 3 - 2, i);
                    name = ConvertByte.ByteToUTF8(sourcename);
                    index = index + l * 3 - 2;
                }
                else if (name.Contains("α") || name.Contains("·"))
                {
                    sourcename = GetSourceData(source, index, l * 3 - 1, i);
                    name = ConvertByte.ByteToUTF8(sourcename);
                    index = index + l * 3 - 1;
                }
                else if (name.Contains("?") || name.Contains("-") || name.Contains("トーヤ のサブパイロット"))
                {
                    sourcename = GetSourceData(source, index, l * 3 - 2, i);
                    name = ConvertByte.ByteToUTF8(sourcename);
                    index = index + l * 3 - 2;
                }
                else
                {
                    // Keeps the name from the full l * 3 read and skips exactly that many bytes.
                    index += l * 3;
                }
                rtn[i] = name;
            }
            return rtn;
        }

        /// <summary>
        /// 解析データ取得
        /// </summary>
        public static byte[] GetSourceData(byte[] sourse, int startIndex, int lenght)
        {
            // 取得したい開始アドレスを作成
            var _firstAddress = startIndex;
            // 配列の取得したい長さを代入
            var rdata = new byte[lenght];
            // A range past the end of sourse makes Array.Copy throw, and a negative lenght fails
            // when the array is allocated.
            Array.Copy(
                sourse,         //Copy元 bytes
                _firstAddress,  //Copy元開始アドレス
                rdata,          //Copy先
                0,              //Copy先の開始アドレス
                lenght          //Copyする長さ
            );
            return rdata;
        }
        public static byte[] GetSourceData(byte[] sourse, int startIndex, int lenght, int i)
        {
            // 取得したい開始アドレスを作成
            var _firstAddress = startIndex;
            // 配列の取得したい長さを代入
            var rdata = new byte[lenght];
            Array.Copy(
                sourse,         //Copy元 bytes
                _firstAddress,  //Copy元開始アドレス
                rdata,          //Copy先
                0,              //Copy先の開始アドレス
                lenght          //Copyする長さ
            );
            return rdata;
        }

        /// <summary>
        /// 解析データ取得
        /// </summary>
        public static byte[] GetData(byte[] sourse, int index, int rdataIndex)
        {
            // 加上OffSet
            // 取得したい開始アドレスを作成
            var _firstAddress = index + PolitData[rdataIndex].FirstAddress;
            // 配列の取得したい長さを代入
            var lenght = PolitData[rdataIndex].Lenght;
            var rdata = new byte[lenght];
            // Example: index 1424 with field 3 gives 1424 + 12 = 1436, and 2 bytes are copied.
            // PolitData must be filled by Initial first.
            Array.Copy(
                sourse,         //Copy元 bytes
                _firstAddress,  //Copy元開始アドレス
                rdata,          //Copy先
                0,              //Copy先の開始アドレス
                lenght          //Copyする長さ
            );

            return rdata;
        }

        /// <summary>
        /// 書き込み実行
        /// </summary>
        /// <param name="sourse">BINファイルバイト配列</param>
        /// <param name="fixdata">変更データ</param>
        /// <param name="index">オフセット</param>
        public static void WriteData(byte[] sourse, byte[] fixdata, int index, int rdataIndex)
        {
            var _firstAddress = index + PolitData[rdataIndex].FirstAddress;
            var lenght = PolitData[rdataIndex].Lenght;
            // Overwrites the field in place. fixdata must hold at least Lenght bytes, and a
            // failure part-way leaves the earlier bytes already changed.
            for (int i = 0; i < lenght; i++)
            {
                sourse[_firstAddress + i] = fixdata[i];
            }
        }

        /// <summary>
        /// 名称取得
        /// </summary>
        public static string[] GetPolitName(byte[] source)
        {
            string[] rtn;

            int index = 機師名稱開始;
            // Takes every byte from 機師名稱開始 to the end of source, converts it in one piece, and
            // cuts the text at each pair of NULs.
            byte[] sourcename = GetSourceData(source, index, source.Length - index);
            string strall = ConvertByte.ByteToUTF8(sourcename);
            string[] str = strall.Split(new string[] { "\0\0" }, StringSplitOptions.None);
            str = str.Where(s => !string.IsNullOrEmpty(s)).ToArray();
            // Empty pieces and pieces still holding a NUL are dropped, so the split, not 機師名稱數量,
            // sets the result length. Example: A\0\0B\0\0\0\0C\0x gives A, B, an empty piece and
            // C\0x, and only A and B are kept.
            rtn = str.Where(s => !s.Contains("\0")).ToArray();

            return rtn;
        }
    }
}
