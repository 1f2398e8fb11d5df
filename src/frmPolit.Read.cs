/*
 * Reads pilot records from the PolitData byte buffer and shows them on the form. GetPolitList
 * reads each record's internal number and name index. It builds a list of labels in which position
 * n belongs to internal number n, and loads that list into twelve trust-correction pilot combo
 * boxes. GetPolitData reads one record field by field through Polit.GetData and writes each value
 * into a text box, a combo selection or the listBox3 selections. GetPolitList has to run before
 * GetPolitData, because GetPolitData sets SelectedIndex on those twelve combos from stored pilot
 * numbers, and those numbers are only valid indexes once the list is built.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace OGMD
{
    public partial class frmPolit : Form
    {
        /// <summary>
        /// 機師名列表
        /// </summary>
        private void GetPolitList()
        {
            // Holds a record's start address: first the last record's, then each record's in turn
            // inside the loop.
            int intPolitAddress = -1;
            byte[] mySourceData;
            int codeAddress;
            string strData;
            UInt16 unitNumber;
            UInt16 maxNumber;
            int maxNumber2;

            // Finds the start of the last record as FirstAddress plus (count − 1) record strides.
            // For example, a first address of 0x100, a stride of 0x80 and 3 records give 0x100 + 2
            // × 0x80 = 0x200.
            intPolitAddress = Polit.FirstAddress + (Polit.機師總數 - 1) * Polit.PolitOffSet;

            codeAddress = intPolitAddress + Polit.PolitData[0].FirstAddress;
            mySourceData = Polit.GetSourceData(this.PolitData, codeAddress, 2);
            maxNumber = Convert.ToUInt16(ConvertByte.ByteToDec(mySourceData));

            // One more than the highest number, so that index maxNumber exists and position equals
            // internal number. For example, a highest number of 0x0010 gives 17 slots, 0 through
            // 16.
            maxNumber2 = maxNumber + 1;

            string[] cboAry = new String[maxNumber2];

            cboAry[0] = "0000:------";

            for (int i = 0; i < Polit.機師總數; i++)
            {
                ///入力機師名會顯示的指針
                intPolitAddress = Polit.FirstAddress + i * Polit.PolitOffSet;
                // Field 4 is the same name-index field that GetPolitData shows as 名, so each list
                // entry shows only that part of the name.
                codeAddress = intPolitAddress + Polit.PolitData[4].FirstAddress;
                mySourceData = Polit.GetSourceData(PolitData, codeAddress, 2);

                // Used below to index PolitNames directly. Unlike GetPolitData, nothing here
                // checks it against PolitNames.Length.
                UInt16 tempNumber = Convert.ToUInt16(ConvertByte.ByteToDec(mySourceData));

                ///內部存在位置
                codeAddress = intPolitAddress + Polit.PolitData[0].FirstAddress;
                mySourceData = Polit.GetSourceData(PolitData, codeAddress, 2);
                // Field 0 holds the record's internal number, which becomes the slot index, so
                // records do not have to be stored in number order.
                unitNumber = Convert.ToUInt16(ConvertByte.ByteToDec(mySourceData));

                // The label is the number as four uppercase hex digits, then the name: 26 with
                // name N becomes "001A:N". If two records share a number, the later record's label
                // replaces the earlier one.
                cboAry[unitNumber] = unitNumber.ToString("X4") + ":" + PolitNames[tempNumber];
            }

            // Clearing first keeps repeated calls from appending a second copy of the list to each
            // combo.
            this.cbo信賴補正1機師1.Items.Clear();
            this.cbo信賴補正1機師2.Items.Clear();
            this.cbo信賴補正1機師3.Items.Clear();
            this.cbo信賴補正1機師4.Items.Clear();

            this.cbo信賴補正2機師1.Items.Clear();
            this.cbo信賴補正2機師2.Items.Clear();
            this.cbo信賴補正2機師3.Items.Clear();
            this.cbo信賴補正2機師4.Items.Clear();

            this.cbo信賴補正3機師1.Items.Clear();
            this.cbo信賴補正3機師2.Items.Clear();
            this.cbo信賴補正3機師3.Items.Clear();
            this.cbo信賴補正3機師4.Items.Clear();
            strData = "";
            // Walks every slot, including numbers that no record uses, so that item i in each
            // combo always stands for internal number i.
            for (int i = 0; i < cboAry.Length; i++)
            {
                // Slots that no record filled are still null at this point.
                if (cboAry[i] == null)
                {
                    // A gap still gets a numbered placeholder so later positions keep their
                    // meaning: slot 5 becomes "0005:－－－－－－".
                    cboAry[i] = i.ToString("X4") + ":－－－－－－";
                }
                // The same label goes into all twelve combos, so one stored number selects the
                // same pilot in any of them.
                strData = cboAry[i];
                this.cbo信賴補正1機師1.Items.Add(strData);
                this.cbo信賴補正1機師2.Items.Add(strData);
                this.cbo信賴補正1機師3.Items.Add(strData);
                this.cbo信賴補正1機師4.Items.Add(strData);

                this.cbo信賴補正2機師1.Items.Add(strData);
                this.cbo信賴補正2機師2.Items.Add(strData);
                this.cbo信賴補正2機師3.Items.Add(strData);
                this.cbo信賴補正2機師4.Items.Add(strData);

                this.cbo信賴補正3機師1.Items.Add(strData);
                this.cbo信賴補正3機師2.Items.Add(strData);
                this.cbo信賴補正3機師3.Items.Add(strData);
                this.cbo信賴補正3機師4.Items.Add(strData);
            }
        }
        /// <summary>
        /// 取相對指定機師編號
        /// </summary>
        /// <param name="politAddress">機師首地址</param>
        private void GetPolitData(int politAddress)
        {
            byte[] mySourceData;
            int fromIndex = 0;

            // Both hold indexes into PolitNames, read from fields 3 and 4.
            UInt16 姓;
            UInt16 名;
            string strData;


            ///取第幾筆姓
            fromIndex = 3;
            // GetData is given a field index instead of an address offset, so each fromIndex value
            // below picks one field of the record at politAddress.
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // The text box shows the raw pointer bytes in hex, while the next line turns the same
            // bytes into a number for the name lookup.
            this.txt姓指針.Text = ConvertByte.ByteToHex(mySourceData);
            姓 = Convert.ToUInt16(ConvertByte.ByteToDec(mySourceData));

            ///取第幾筆名
            fromIndex = 4;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt名指針.Text = ConvertByte.ByteToHex(mySourceData);
            名 = Convert.ToUInt16(ConvertByte.ByteToDec(mySourceData));

            ///轉機師姓名
            if (姓 < this.PolitNames.Length && 名 < this.PolitNames.Length)
            {
                // The full name is surname then given name, joined with no separator.
                this.txt機師姓名.Text = this.PolitNames[姓] + this.PolitNames[名];
            }
            else
            {
                this.txt機師姓名.Text = "查無此姓名";
            }


            ///取第幾筆性格
            fromIndex = 7;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // The first byte is used directly as the item index, so the combo's items must be
            // listed in stored-value order. A byte beyond the last item makes the SelectedIndex
            // setter throw ArgumentOutOfRangeException, and the same holds for every SelectedIndex
            // set from a byte below.
            this.cbo性格.SelectedIndex = mySourceData[0];

            ///取第幾筆成長率
            fromIndex = 8;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // Numeric stats are shown as decimal text from ByteToDec and are not range-checked
            // here.
            this.txt成長率.Text = ConvertByte.ByteToDec(mySourceData);

            ///取第幾筆SP
            fromIndex = 9;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txtSP.Text = ConvertByte.ByteToDec(mySourceData);

            ///取第幾筆格鬥
            fromIndex = 10;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt格鬥.Text = ConvertByte.ByteToDec(mySourceData);

            ///取第幾筆射擊
            fromIndex = 11;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt射擊.Text = ConvertByte.ByteToDec(mySourceData);

            ///取第幾筆命中
            fromIndex = 13;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // 命中 is read from field 13 and 回避 from field 12, so the field numbers do not follow
            // the order of the controls.
            this.txt命中.Text = ConvertByte.ByteToDec(mySourceData);

            ///取第幾筆回避
            fromIndex = 12;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt回避.Text = ConvertByte.ByteToDec(mySourceData);

            ///取第幾筆防禦
            fromIndex = 14;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt防禦.Text = ConvertByte.ByteToDec(mySourceData);

            ///取第幾筆技量
            fromIndex = 15;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt技量.Text = ConvertByte.ByteToDec(mySourceData);

            ///取第幾筆ACE
            fromIndex = 22;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cboACE.SelectedIndex = mySourceData[0];


            ///取第幾筆技能插槽
            fromIndex = 17;
            // One field holds three slot values in its first three bytes, in slot order.
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo技能插槽1.SelectedIndex = mySourceData[0];
            this.cbo技能插槽2.SelectedIndex = mySourceData[1];
            this.cbo技能插槽3.SelectedIndex = mySourceData[2];

            ///地形適應
            fromIndex = 18;
            // The four bytes of field 18 map in order to 空, 陸, 海 and 宇.
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo地形適應空.SelectedIndex = mySourceData[0];
            this.cbo地形適應陸.SelectedIndex = mySourceData[1];
            this.cbo地形適應海.SelectedIndex = mySourceData[2];
            this.cbo地形適應宇.SelectedIndex = mySourceData[3];


            ///顯示人物頭像檔名
            fromIndex = 89;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // The portrait value and the next field are shown as hex, not decimal.
            this.txt人物頭像.Text = ConvertByte.ByteToHex(mySourceData);

            ///顯示圖鑑代碼
            fromIndex = 93;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt圖鑒編號.Text = ConvertByte.ByteToHex(mySourceData);


            ///顯示BGM
            fromIndex = 90;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // The decimal string from ByteToDec is parsed back to an int to use as the BGM item
            // index.
            cboBGM.SelectedIndex = Convert.ToInt32(ConvertByte.ByteToDec(mySourceData));

            ///顯示BGM優先度
            fromIndex = 92;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // Integer division by 1000 turns the stored value into an index: 2000 selects item 2,
            // and 2500 also selects item 2 because the remainder is dropped.
            cboBGM優先度.SelectedIndex = Convert.ToInt32(ConvertByte.ByteToDec(mySourceData)) / 1000;







            ///顯示機師精神技能
            fromIndex = 24;
            // The six spirit entries are 5 fields apart (24, 29, 34, 39, 44, 49). Each entry's
            // cost is 2 fields after it and its level 3 fields after it.
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo精神1.SelectedIndex = mySourceData[0];

            fromIndex = 29;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo精神2.SelectedIndex = mySourceData[0];

            fromIndex = 34;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo精神3.SelectedIndex = mySourceData[0];

            fromIndex = 39;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo精神4.SelectedIndex = mySourceData[0];

            fromIndex = 44;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo精神5.SelectedIndex = mySourceData[0];

            fromIndex = 49;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo精神6.SelectedIndex = mySourceData[0];



            ///顯示機師精神消耗
            fromIndex = 26;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // Cost fields run 26, 31, 36, 41, 46, 51, each two past its spirit entry above.
            this.txt精神1消耗.Text = ConvertByte.ByteToDec(mySourceData);

            fromIndex = 31;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt精神2消耗.Text = ConvertByte.ByteToDec(mySourceData);

            fromIndex = 36;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt精神3消耗.Text = ConvertByte.ByteToDec(mySourceData);

            fromIndex = 41;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt精神4消耗.Text = ConvertByte.ByteToDec(mySourceData);

            fromIndex = 46;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt精神5消耗.Text = ConvertByte.ByteToDec(mySourceData);

            fromIndex = 51;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt精神6消耗.Text = ConvertByte.ByteToDec(mySourceData);





            ///顯示機師精神等級
            fromIndex = 27;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // Level fields run 27, 32, 37, 42, 47, 52, each three past its spirit entry.
            this.txt精神1LV.Text = ConvertByte.ByteToDec(mySourceData);

            fromIndex = 32;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt精神2LV.Text = ConvertByte.ByteToDec(mySourceData);

            fromIndex = 37;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt精神3LV.Text = ConvertByte.ByteToDec(mySourceData);

            fromIndex = 42;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt精神4LV.Text = ConvertByte.ByteToDec(mySourceData);

            fromIndex = 47;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt精神5LV.Text = ConvertByte.ByteToDec(mySourceData);

            fromIndex = 52;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt精神6LV.Text = ConvertByte.ByteToDec(mySourceData);

            ///顯示機師技能
            fromIndex = 54;
            // The six pilot skills are at even fields 54 through 64, and each skill's level table
            // is the odd field right after it.
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo機師技能1.SelectedIndex = mySourceData[0];
            fromIndex = 56;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo機師技能2.SelectedIndex = mySourceData[0];
            fromIndex = 58;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo機師技能3.SelectedIndex = mySourceData[0];
            fromIndex = 60;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo機師技能4.SelectedIndex = mySourceData[0];
            fromIndex = 62;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo機師技能5.SelectedIndex = mySourceData[0];
            fromIndex = 64;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo機師技能6.SelectedIndex = mySourceData[0];

            ///顯示機師技能等級
            ///機師技能1
            fromIndex = 55;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // The level bytes are read through their hex text, two characters per byte. For
            // example, "0103…" gives LV1 = 1 and LV2 = 3. This relies on ByteToHex writing two
            // digits per byte with no separators, and on the field having at least 9 bytes (18
            // characters), or Substring throws.
            strData = ConvertByte.ByteToHex(mySourceData);
            this.txt機師技能1LV1.Text = Convert.ToInt32(strData.Substring(0, 2), 16).ToString();
            this.txt機師技能1LV2.Text = Convert.ToInt32(strData.Substring(2, 2), 16).ToString();
            this.txt機師技能1LV3.Text = Convert.ToInt32(strData.Substring(4, 2), 16).ToString();
            this.txt機師技能1LV4.Text = Convert.ToInt32(strData.Substring(6, 2), 16).ToString();
            this.txt機師技能1LV5.Text = Convert.ToInt32(strData.Substring(8, 2), 16).ToString();
            this.txt機師技能1LV6.Text = Convert.ToInt32(strData.Substring(10, 2), 16).ToString();
            this.txt機師技能1LV7.Text = Convert.ToInt32(strData.Substring(12, 2), 16).ToString();
            this.txt機師技能1LV8.Text = Convert.ToInt32(strData.Substring(14, 2), 16).ToString();
            this.txt機師技能1LV9.Text = Convert.ToInt32(strData.Substring(16, 2), 16).ToString();
            ///機師技能2
            fromIndex = 57;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // Same nine-byte level layout as skill 1, taken from field 57.
            strData = ConvertByte.ByteToHex(mySourceData);
            this.txt機師技能2LV1.Text = Convert.ToInt32(strData.Substring(0, 2), 16).ToString();
            this.txt機師技能2LV2.Text = Convert.ToInt32(strData.Substring(2, 2), 16).ToString();
            this.txt機師技能2LV3.Text = Convert.ToInt32(strData.Substring(4, 2), 16).ToString();
            this.txt機師技能2LV4.Text = Convert.ToInt32(strData.Substring(6, 2), 16).ToString();
            this.txt機師技能2LV5.Text = Convert.ToInt32(strData.Substring(8, 2), 16).ToString();
            this.txt機師技能2LV6.Text = Convert.ToInt32(strData.Substring(10, 2), 16).ToString();
            this.txt機師技能2LV7.Text = Convert.ToInt32(strData.Substring(12, 2), 16).ToString();
            this.txt機師技能2LV8.Text = Convert.ToInt32(strData.Substring(14, 2), 16).ToString();
            this.txt機師技能2LV9.Text = Convert.ToInt32(strData.Substring(16, 2), 16).ToString();
            ///機師技能3
            fromIndex = 59;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // Same layout, field 59.
            strData = ConvertByte.ByteToHex(mySourceData);
            this.txt機師技能3LV1.Text = Convert.ToInt32(strData.Substring(0, 2), 16).ToString();
            this.txt機師技能3LV2.Text = Convert.ToInt32(strData.Substring(2, 2), 16).ToString();
            this.txt機師技能3LV3.Text = Convert.ToInt32(strData.Substring(4, 2), 16).ToString();
            this.txt機師技能3LV4.Text = Convert.ToInt32(strData.Substring(6, 2), 16).ToString();
            this.txt機師技能3LV5.Text = Convert.ToInt32(strData.Substring(8, 2), 16).ToString();
            this.txt機師技能3LV6.Text = Convert.ToInt32(strData.Substring(10, 2), 16).ToString();
            this.txt機師技能3LV7.Text = Convert.ToInt32(strData.Substring(12, 2), 16).ToString();
            this.txt機師技能3LV8.Text = Convert.ToInt32(strData.Substring(14, 2), 16).ToString();
            this.txt機師技能3LV9.Text = Convert.ToInt32(strData.Substring(16, 2), 16).ToString();
            ///機師技能4
            fromIndex = 61;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // Same layout, field 61.
            strData = ConvertByte.ByteToHex(mySourceData);
            this.txt機師技能4LV1.Text = Convert.ToInt32(strData.Substring(0, 2), 16).ToString();
            this.txt機師技能4LV2.Text = Convert.ToInt32(strData.Substring(2, 2), 16).ToString();
            this.txt機師技能4LV3.Text = Convert.ToInt32(strData.Substring(4, 2), 16).ToString();
            this.txt機師技能4LV4.Text = Convert.ToInt32(strData.Substring(6, 2), 16).ToString();
            this.txt機師技能4LV5.Text = Convert.ToInt32(strData.Substring(8, 2), 16).ToString();
            this.txt機師技能4LV6.Text = Convert.ToInt32(strData.Substring(10, 2), 16).ToString();
            this.txt機師技能4LV7.Text = Convert.ToInt32(strData.Substring(12, 2), 16).ToString();
            this.txt機師技能4LV8.Text = Convert.ToInt32(strData.Substring(14, 2), 16).ToString();
            this.txt機師技能4LV9.Text = Convert.ToInt32(strData.Substring(16, 2), 16).ToString();
            ///機師技能5
            fromIndex = 63;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // Same layout, field 63.
            strData = ConvertByte.ByteToHex(mySourceData);
            this.txt機師技能5LV1.Text = Convert.ToInt32(strData.Substring(0, 2), 16).ToString();
            this.txt機師技能5LV2.Text = Convert.ToInt32(strData.Substring(2, 2), 16).ToString();
            this.txt機師技能5LV3.Text = Convert.ToInt32(strData.Substring(4, 2), 16).ToString();
            this.txt機師技能5LV4.Text = Convert.ToInt32(strData.Substring(6, 2), 16).ToString();
            this.txt機師技能5LV5.Text = Convert.ToInt32(strData.Substring(8, 2), 16).ToString();
            this.txt機師技能5LV6.Text = Convert.ToInt32(strData.Substring(10, 2), 16).ToString();
            this.txt機師技能5LV7.Text = Convert.ToInt32(strData.Substring(12, 2), 16).ToString();
            this.txt機師技能5LV8.Text = Convert.ToInt32(strData.Substring(14, 2), 16).ToString();
            this.txt機師技能5LV9.Text = Convert.ToInt32(strData.Substring(16, 2), 16).ToString();
            ///機師技能6
            fromIndex = 65;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // Same layout, field 65, the last of the six level tables.
            strData = ConvertByte.ByteToHex(mySourceData);
            this.txt機師技能6LV1.Text = Convert.ToInt32(strData.Substring(0, 2), 16).ToString();
            this.txt機師技能6LV2.Text = Convert.ToInt32(strData.Substring(2, 2), 16).ToString();
            this.txt機師技能6LV3.Text = Convert.ToInt32(strData.Substring(4, 2), 16).ToString();
            this.txt機師技能6LV4.Text = Convert.ToInt32(strData.Substring(6, 2), 16).ToString();
            this.txt機師技能6LV5.Text = Convert.ToInt32(strData.Substring(8, 2), 16).ToString();
            this.txt機師技能6LV6.Text = Convert.ToInt32(strData.Substring(10, 2), 16).ToString();
            this.txt機師技能6LV7.Text = Convert.ToInt32(strData.Substring(12, 2), 16).ToString();
            this.txt機師技能6LV8.Text = Convert.ToInt32(strData.Substring(14, 2), 16).ToString();
            this.txt機師技能6LV9.Text = Convert.ToInt32(strData.Substring(16, 2), 16).ToString();
            
            
            ///顯示信賴補正種類
            fromIndex = 67;
            // The three trust-correction groups are 7 fields apart: kind at 67, 74 and 81, the
            // value at the next field, and four pilot numbers at the four fields after that.
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo信賴補正1種類.SelectedIndex = mySourceData[0];
            fromIndex = 74;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo信賴補正2種類.SelectedIndex = mySourceData[0];
            fromIndex = 81;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo信賴補正3種類.SelectedIndex = mySourceData[0];
                
            ///信賴補正機師A
            ///第1種
            ///取第幾筆編號
            fromIndex = 69;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // The stored pilot number is used directly as the combo index. This works because
            // GetPolitList put internal number n at position n, but a number above that list's
            // highest internal number throws.
            this.cbo信賴補正1機師1.SelectedIndex = Convert.ToInt32(ConvertByte.ByteToDec(mySourceData));
            fromIndex = 70;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo信賴補正1機師2.SelectedIndex = Convert.ToInt32(ConvertByte.ByteToDec(mySourceData));
            fromIndex = 71;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo信賴補正1機師3.SelectedIndex = Convert.ToInt32(ConvertByte.ByteToDec(mySourceData));
            fromIndex = 72;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo信賴補正1機師4.SelectedIndex = Convert.ToInt32(ConvertByte.ByteToDec(mySourceData));

            ///信賴補正機師B
            ///第2種
            ///取第幾筆編號
            fromIndex = 76;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // Group 2's four pilot numbers are at fields 76–79 and use the same number-to-position
            // rule.
            this.cbo信賴補正2機師1.SelectedIndex = Convert.ToInt32(ConvertByte.ByteToDec(mySourceData));
            fromIndex = 77;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo信賴補正2機師2.SelectedIndex = Convert.ToInt32(ConvertByte.ByteToDec(mySourceData));
            fromIndex = 78;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo信賴補正2機師3.SelectedIndex = Convert.ToInt32(ConvertByte.ByteToDec(mySourceData));
            fromIndex = 79;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo信賴補正2機師4.SelectedIndex = Convert.ToInt32(ConvertByte.ByteToDec(mySourceData));

            ///信賴補正機師C
            ///第3種
            ///取第幾筆編號
            fromIndex = 83;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            // Group 3's pilot numbers are at fields 83–86.
            this.cbo信賴補正3機師1.SelectedIndex = Convert.ToInt32(ConvertByte.ByteToDec(mySourceData));
            fromIndex = 84;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo信賴補正3機師2.SelectedIndex = Convert.ToInt32(ConvertByte.ByteToDec(mySourceData));
            fromIndex = 85;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo信賴補正3機師3.SelectedIndex = Convert.ToInt32(ConvertByte.ByteToDec(mySourceData));
            fromIndex = 86;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.cbo信賴補正3機師4.SelectedIndex = Convert.ToInt32(ConvertByte.ByteToDec(mySourceData));
            ///取第幾筆命中率
            fromIndex = 68;
            // Each group's value field is one past its kind field: 68, 75 and 82.
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt信賴補正1LV.Text = ConvertByte.ByteToDec(mySourceData);

            fromIndex = 75;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt信賴補正2LV.Text = ConvertByte.ByteToDec(mySourceData);

            fromIndex = 82;
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            this.txt信賴補正3LV.Text = ConvertByte.ByteToDec(mySourceData);

            
            ///取第一個機師能力
            fromIndex = 20;
            // Field 20 is read as one flag byte per listBox3 item, so it must have at least as
            // many bytes as the list has items.
            mySourceData = Polit.GetData(PolitData, politAddress, fromIndex);
            for (int i = 0; i < this.listBox3.Items.Count; i++)
            {
                // Only a byte equal to 1 selects the item; 0 and any other value deselect it. For
                // example, bytes 01 00 02 select only item 0.
                if (mySourceData[i] == 1)
                {
                    this.listBox3.SetSelected(i, true);
                }
                else
                {
                    // Deselecting explicitly clears any selection left over from the previously
                    // shown pilot, since the list is never cleared here.
                    this.listBox3.SetSelected(i, false);
                }
            }
        }
    }
}
