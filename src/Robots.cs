/*
 * Holds static layout and name data for records in a byte array, following the same scheme as
 * Polit with its own field lengths. Initial must run first. It fills RobotData with running start
 * offsets from OffSetLenght, then reads FirstAddress, 機體總數, 機體名稱數量 and 機體名稱開始 around two four-byte
 * markers. GetData and WriteData read or overwrite one field at a caller's index plus its
 * RobotData start. GetRobotName and GetRobotName_old return the name list.
 */
using System;
using System.Linq;

namespace OGMD
{
    /// <summary>
    /// 機体データ
    /// </summary>
    public class Robots
    {
        /// <summary>
        /// 開始アドレス
        /// </summary>
        public static int FirstAddress { get; set; } = 1060;

        /// <summary>
        /// オフセット
        /// </summary>
        public static int RobotOffSet { get; set; } = 216;


        public static int 機體總數 { get; set; }
        public static int 機體名稱數量 { get; set; }
        public static int 機體名稱開始 { get; set; }

        /// <summary>
        /// 編成ファイルパーツ解析データの情報(長さ)
        /// </summary>
        private static int[] OffSetLenght = new int[] {
            2,2,2,4,2,4,
            2,1,1,2,2,2,
            2,1,1,2,4,4,
            2,6,1,3,4,4,
            2,2,1,1,2,1,
            1,5,7,1,1,1,
            1,32,34,4,8,12,
            16,4,2,2,2,2,
            2,2,8
        };

        /// <summary>
        /// パラメータの実際のアドレスを格納
        /// </summary>
        public static AddressModel[] RobotData = new AddressModel[OffSetLenght.Length];

        /// <summary>
        /// 初期化
        /// </summary>
        public static void Initial(byte[] source)
        {
            // 開始アドレス行列作成
            // OffSetLenghtの情報をもとに
            for (int i = 0; i < OffSetLenght.Length; i++)
            {
                // Starts are running sums: lengths 2, 2, 2, 4 give 0, 2, 4, 6, and the fifth field
                // starts at 10. RobotData gets 51 entries, one per length.
                RobotData[i] = new AddressModel();
                int index = 0;
                for (int j = 0; j < i; j++)
                {
                    index += RobotData[j].Lenght;
                }

                // 行列の作成
                RobotData[i].FirstAddress = index;
                RobotData[i].Lenght = OffSetLenght[i];
            }
            // FirstAddress becomes 12 bytes past the first marker, replacing the default of 1060.
            // 機體總數 comes from the four bytes just before it, marker + 8 to marker + 11.
            FirstAddress = (Common.IndexOf(source, new byte[] { 0x44, 0x41, 0x54, 0x41 }) + 12);
            機體總數 = Convert.ToInt32(ConvertByte.ByteToDec(GetSourceData(source, FirstAddress - 4, 4)));

            var start = Common.IndexOf(source, new byte[] { 0x53, 0x54, 0x52, 0x49 });
            機體名稱數量 = Convert.ToInt32(ConvertByte.ByteToDec(GetSourceData(source, start + 8, 4)));
            // GetRobotName_old reads each length at +3 and each text at +7 from this position,
            // while GetRobotName decodes directly from it.
            機體名稱開始 = start + 11;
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
            // Array.Copy throws if startIndex plus lenght passes the end of sourse.
            Array.Copy(
                sourse,         //Copy元 bytes
                _firstAddress,  //Copy元開始アドレス
                rdata,          //Copy先
                0,              //Copy先の開始アドレス
                lenght          //Copyする長さ
            );
            return rdata;
        }
        public static byte[] GetSourceData(byte[] sourse, int startIndex, int lenght,int i)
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
            var _firstAddress = index + RobotData[rdataIndex].FirstAddress;
            // 配列の取得したい長さを代入
            var lenght = RobotData[rdataIndex].Lenght;
            var rdata = new byte[lenght];
            // Example: index 1060 with field 4 gives 1060 + 10 = 1070, and 2 bytes are copied.
            // RobotData must be filled by Initial first.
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
            var _firstAddress = index + RobotData[rdataIndex].FirstAddress;
            var lenght = RobotData[rdataIndex].Lenght;
            // Overwrites sourse in place. fixdata needs at least Lenght bytes, and extra bytes are
            // ignored.
            for (int i = 0; i < lenght; i++)
            {
                sourse[_firstAddress + i] = fixdata[i];
            }
        }

        /// <summary>
        /// 名称取得
        /// </summary>
        public static string[] GetRobotName_old(byte[] source)
        {
            string[] rtn = new string[機體名稱數量];
            int index = 機體名稱開始;
            for (int i = 0; i < 機體名稱數量; i++)
            {
                string name = "";
                // 前に2Byte（文字バイト長（3倍がBIT数）↓解析に必要な3Byte分）＋文字列
                var lenght = GetSourceData(source, index + 3, 2,i);
                // Uses the same record walk as Polit: a two-byte length at index + 3 and text at
                // index + 7, with l * 3 bytes read first to choose a trim.
                int l = Convert.ToInt32(ConvertByte.TwoByteToDec(lenght));
                // 文字列開始位置へ移動
                index += 7;
                var sourcename = GetSourceData(source, index, l * 3,i);
                name = ConvertByte.ByteToUTF8(sourcename);
                // Order matters: names holding both α and · get the two-byte trim only because
                // this test comes first. With l = 5, the default moves index 7 + 15 = 22 bytes,
                // and a one-byte trim moves 21.
                if (name.Contains("α") && name.Contains("·"))
                {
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
                else if (name.Contains("?") || name.Contains("-"))
                {
                    sourcename = GetSourceData(source, index, l * 3 - 2, i);
                    name = ConvertByte.ByteToUTF8(sourcename);
                    index = index + l * 3 - 2;
                }
                else
                {
                    // Keeps the full l * 3 read and skips that many bytes.
                    index += l * 3;
                }
                rtn[i] = name;
            }
            return rtn;
        }

        /// <summary>
        /// 名称取得
        /// </summary>
        public static string[] GetRobotName (byte[] source)
        {
            string[] rtn;

            int index = 機體名稱開始;
            // Decodes everything from 機體名稱開始 to the end of source at once and splits it on double
            // NULs, so the split sets the number of names.
            byte[] sourcename = GetSourceData(source, index, source.Length-index);
            string strall = ConvertByte.ByteToUTF8(sourcename);
            string[] str = strall.Split(new string[] { "\0\0" }, StringSplitOptions.None);
            str = str.Where(s => !string.IsNullOrEmpty(s)).ToArray();
            // Drops empty pieces and any piece holding a NUL. For example, A\0\0\0B splits into A
            // and \0B, and only A is kept.
            rtn = str.Where(s => !s.Contains("\0")).ToArray();

            return rtn;
        }
    }
}
