/*
 * Describes a fixed record layout of 33 fields inside a byte array, and copies single fields out
 * of it or into it. Initial turns the OffSetLenght lengths into PartsData entries that hold each
 * field's start relative to the record. GetData and WriteData add a caller's index to that start.
 * Initial must therefore run before either of them, or PartsData still holds nulls. All state is
 * static and shared by every caller.
 */
using System;

namespace OGMD
{
    /// <summary>
    /// 編成ファイルパーツ共通データ
    /// </summary>
    public class PartsCommon
    {
        /// <summary>
        /// 開始アドレス
        /// </summary>
        public static int FirstAddress { get; set; } = 211;

        /// <summary>
        /// オフセット
        /// </summary>
        public static int PartsOffSet { get; set; } = 64;

        /// <summary>
        /// 編成ファイルパーツ解析データの情報(長さ)
        /// </summary>
        public static int[] OffSetLenght = new int[] {
            1,1,3,
            1,1,2,
            2,1,1,
            2,2,2,
            1,1,1,
            1,1,1,
            4,1,1,
            1,4,1,
            4,2,2,
            2,2,2,
            12,1,1
        };

        /// <summary>
        /// 編成ファイルパーツ解析実際データ
        /// </summary>
        public static AddressModel[] PartsData = new AddressModel[OffSetLenght.Length];


        /// <summary>
        /// 初期化
        /// </summary>
        public static void Initial()
        {
            // 開始アドレス行列作成
            // OffSetLenghtの情報をもとに
            for (int i = 0; i < OffSetLenght.Length; i++)
            {
                PartsData[i] = new AddressModel();
                int index = 0;
                // Each start is the sum of the earlier lengths: lengths 1, 1, 3 give starts 0, 1,
                // 2, and the fourth field starts at 5. PartsData[j] for j < i is already filled by
                // earlier passes of the outer loop.
                for (int j = 0; j < i; j++)
                {
                    index += PartsData[j].Lenght;
                }

                // 行列の作成
                PartsData[i].FirstAddress = index;
                PartsData[i].Lenght = OffSetLenght[i];
            }
        }

        /// <summary>
        /// 解析データ取得
        /// </summary>
        public static byte[] GetData(byte[] sourse, int index, int rdataIndex)
        {
            // 加上OffSet
            // 取得したい開始アドレスを作成
            var _firstAddress = index + PartsData[rdataIndex].FirstAddress;
            // 配列の取得したい長さを代入
            var lenght = PartsData[rdataIndex].Lenght;
            // The caller gets a new array holding the bytes. Array.Copy throws if the field runs
            // past the end of sourse.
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
        /// 書き込み実行
        /// </summary>
        /// <param name="sourse">BINファイルバイト配列</param>
        /// <param name="fixdata">変更データ</param>
        /// <param name="index">オフセット</param>
        public static void WriteData(byte[] sourse, byte[] fixdata, int index, int rdataIndex)
        {
            var _firstAddress = index + PartsData[rdataIndex].FirstAddress;
            var lenght = PartsData[rdataIndex].Lenght;
            // Writes in place into sourse. fixdata needs at least Lenght bytes, and any extra
            // bytes are ignored.
            for (int i = 0; i < lenght; i++)
            {
                sourse[_firstAddress + i] = fixdata[i];
            }
        }

    }
}
