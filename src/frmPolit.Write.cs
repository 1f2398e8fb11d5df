/*
 * Saves edits to one pilot record in a binary unit data file, which is held in memory as
 * PolitData, and handles the form's file actions. Selecting a pilot in listBox1 computes its
 * record address and loads it. The write button copies every editor control back into the buffer
 * field by field, saves the whole buffer to UnitPath, reads it back, then reselects the pilot so
 * the controls refresh. Backup and restore copy the file to and from one fixed path built from
 * Common.BakDir, and a bulk action sets the first byte of all six spirit level fields to 1 for
 * each listed pilot. Text-change handlers pass box contents to Common checks, with a numeric limit
 * picked from the box's Tag.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace OGMD
{
    public partial class frmPolit : Form
    {
        /// <summary>
        /// politAddress is the byte address of the pilot's record (FirstAddress + list index *
        /// PolitOffSet), and every field below is placed relative to it. The file is written only
        /// after this method returns, so a box that fails to convert throws here and the file on
        /// disk stays as it was.
        /// </summary>
        private void WritePolitData(int politAddress)
        {
            // Each block below follows one pattern: pick a field index in the Polit.PolitData
            // table, read that field's byte width into iLenght, build bytes from a control, and
            // pass them with the record address to Polit.WriteData. iLenght only shapes the bytes
            // where it is passed to ConvertByte.DecToByte; hex boxes and byte arrays built here
            // carry their own lengths.
            byte[] iValue;
            int iIndex = 0;
            int iLenght = 0;
            // Fields 3 and 4 take raw bytes parsed from hexadecimal text by ConvertByte.HexToBytes
            // instead of a decimal number, so these boxes hold byte patterns as typed.
            iIndex = 3;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.HexToBytes(txt姓指針.Text);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 4;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.HexToBytes(txt名指針.Text);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 7;//性格
            iLenght = Polit.PolitData[iIndex].Lenght;
            // A combo box index becomes one byte directly. With nothing selected, SelectedIndex is
            // -1, which the cast turns into 255 in C#'s default unchecked context.
            iValue = new byte[] { (byte)cbo性格.SelectedIndex };
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 8;//成長率
            iLenght = Polit.PolitData[iIndex].Lenght;
            // Convert.ToInt32 throws FormatException on an empty or non-numeric box, and
            // OverflowException beyond the Int32 range. Either one stops the whole save partway,
            // before the file is written. The number is then laid into iLenght bytes by DecToByte.
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt成長率.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 9;//SP
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txtSP.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 10;//格鬥
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt格鬥.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);


            iIndex = 11;//射擊
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt射擊.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 12;//回避
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt回避.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 13;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt命中.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 14;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt防禦.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 15;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt技量.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 89;//人物頭像
            iLenght = Polit.PolitData[iIndex].Lenght;
            // The portrait (89) and the index number (93) are read as hex text, the same way as
            // fields 3 and 4.
            iValue = ConvertByte.HexToBytes(txt人物頭像.Text);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 93;//圖鑒編號
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.HexToBytes(txt圖鑒編號.Text);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 17;//插槽
            iLenght = Polit.PolitData[iIndex].Lenght;
            // Field 17 receives three bytes in slot order 1, 2, 3, each the selected index of its
            // combo.
            iValue = new byte[3] { (byte)cbo技能插槽1.SelectedIndex, (byte)cbo技能插槽2.SelectedIndex, (byte)cbo技能插槽3.SelectedIndex };
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 90;//BGM
            iLenght = Polit.PolitData[iIndex].Lenght;
            // Unlike the single-byte casts above, the BGM index goes through DecToByte, so its
            // byte count follows the field's own width.
            iValue = ConvertByte.DecToByte(cboBGM.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 92;//BGM優先度
            iLenght = Polit.PolitData[iIndex].Lenght;
            // The stored value is the list index times 1000. For example, index 3 is stored as
            // 3000.
            iValue = ConvertByte.DecToByte(cboBGM優先度.SelectedIndex * 1000, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            //ACE
            iIndex = 22;
            iLenght = Polit.PolitData[iIndex].Lenght;
            // The ACE index is sized to its field width by DecToByte, the same way as BGM.
            iValue = ConvertByte.DecToByte(cboACE.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 18;//地型
            iLenght = Polit.PolitData[iIndex].Lenght;
            // Field 18 gets four bytes in a fixed order: air, land, sea, space. Each byte is the
            // selected index of its combo.
            iValue = new byte[4] { (byte)cbo地形適應空.SelectedIndex, (byte)cbo地形適應陸.SelectedIndex, (byte)cbo地形適應海.SelectedIndex, (byte)cbo地形適應宇.SelectedIndex };
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            #region 精神
            // The six spirit entries sit in the field table at a stride of five: the kind at 24 +
            // 5k, the cost at 26 + 5k and the level at 27 + 5k, for k = 0 to 5. For example, the
            // third spirit (k = 2) uses 34, 36 and 37.
            iIndex = 24;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[1] { (byte)cbo精神1.SelectedIndex };
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 29;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[1] { (byte)cbo精神2.SelectedIndex };
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 34;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[1] { (byte)cbo精神3.SelectedIndex };
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 39;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[1] { (byte)cbo精神4.SelectedIndex };
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 44;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[1] { (byte)cbo精神5.SelectedIndex };
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 49;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[1] { (byte)cbo精神6.SelectedIndex };
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 27;
            iLenght = Polit.PolitData[iIndex].Lenght;
            // These level indices (27, 32, 37, 42, 47, 52) are the same ones button1_Click sets
            // directly in the buffer.
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt精神1LV.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 32;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt精神2LV.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 37;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt精神3LV.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 42;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt精神4LV.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 47;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt精神5LV.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 52;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt精神6LV.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 26;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt精神1消耗.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 31;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt精神2消耗.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 36;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt精神3消耗.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 41;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt精神4消耗.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 46;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt精神5消耗.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 51;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt精神6消耗.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            #endregion

            #region 機師技能
            // Pilot skills use a stride of two: skill k (0 to 5) stores its kind at 54 + 2k and
            // its nine-byte level row at 55 + 2k. Skill 4 (k = 3) therefore uses 60 and 61.
            iIndex = 54;//技能1
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[1] { (byte)cbo機師技能1.SelectedIndex };
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 56;//技能2
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[1] { (byte)cbo機師技能2.SelectedIndex };
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 58;//技能3
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[1] { (byte)cbo機師技能3.SelectedIndex };
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 60;//技能4
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[1] { (byte)cbo機師技能4.SelectedIndex };
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 62;//技能5
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[1] { (byte)cbo機師技能5.SelectedIndex };
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 64;//技能6
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[1] { (byte)cbo機師技能6.SelectedIndex };
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);

            iIndex = 55;//LV
            iLenght = Polit.PolitData[iIndex].Lenght;
            // Each of the nine boxes becomes one byte through Convert.ToByte, which throws
            // OverflowException outside 0 to 255 and FormatException on empty text. Every one of
            // the 54 level boxes must hold a value from 0 to 255 for the save to get through.
            iValue = new byte[9] { Convert.ToByte(txt機師技能1LV1.Text), Convert.ToByte(txt機師技能1LV2.Text),
                                    Convert.ToByte(txt機師技能1LV3.Text), Convert.ToByte(txt機師技能1LV4.Text),
                                    Convert.ToByte(txt機師技能1LV5.Text), Convert.ToByte(txt機師技能1LV6.Text),
                                    Convert.ToByte(txt機師技能1LV7.Text), Convert.ToByte(txt機師技能1LV8.Text),
                                    Convert.ToByte(txt機師技能1LV9.Text)};
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 57;//LV
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[9] { Convert.ToByte(txt機師技能2LV1.Text), Convert.ToByte(txt機師技能2LV2.Text),
                                    Convert.ToByte(txt機師技能2LV3.Text), Convert.ToByte(txt機師技能2LV4.Text),
                                    Convert.ToByte(txt機師技能2LV5.Text), Convert.ToByte(txt機師技能2LV6.Text),
                                    Convert.ToByte(txt機師技能2LV7.Text), Convert.ToByte(txt機師技能2LV8.Text),
                                    Convert.ToByte(txt機師技能2LV9.Text)};
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 59;//LV
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[9] { Convert.ToByte(txt機師技能3LV1.Text), Convert.ToByte(txt機師技能3LV2.Text),
                                    Convert.ToByte(txt機師技能3LV3.Text), Convert.ToByte(txt機師技能3LV4.Text),
                                    Convert.ToByte(txt機師技能3LV5.Text), Convert.ToByte(txt機師技能3LV6.Text),
                                    Convert.ToByte(txt機師技能3LV7.Text), Convert.ToByte(txt機師技能3LV8.Text),
                                    Convert.ToByte(txt機師技能3LV9.Text)};
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 61;//LV
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[9] { Convert.ToByte(txt機師技能4LV1.Text), Convert.ToByte(txt機師技能4LV2.Text),
                                    Convert.ToByte(txt機師技能4LV3.Text), Convert.ToByte(txt機師技能4LV4.Text),
                                    Convert.ToByte(txt機師技能4LV5.Text), Convert.ToByte(txt機師技能4LV6.Text),
                                    Convert.ToByte(txt機師技能4LV7.Text), Convert.ToByte(txt機師技能4LV8.Text),
                                    Convert.ToByte(txt機師技能4LV9.Text)};
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 63;//LV
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[9] { Convert.ToByte(txt機師技能5LV1.Text), Convert.ToByte(txt機師技能5LV2.Text),
                                    Convert.ToByte(txt機師技能5LV3.Text), Convert.ToByte(txt機師技能5LV4.Text),
                                    Convert.ToByte(txt機師技能5LV5.Text), Convert.ToByte(txt機師技能5LV6.Text),
                                    Convert.ToByte(txt機師技能5LV7.Text), Convert.ToByte(txt機師技能5LV8.Text),
                                    Convert.ToByte(txt機師技能5LV9.Text)};
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 65;//LV
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[9] { Convert.ToByte(txt機師技能6LV1.Text), Convert.ToByte(txt機師技能6LV2.Text),
                                    Convert.ToByte(txt機師技能6LV3.Text), Convert.ToByte(txt機師技能6LV4.Text),
                                    Convert.ToByte(txt機師技能6LV5.Text), Convert.ToByte(txt機師技能6LV6.Text),
                                    Convert.ToByte(txt機師技能6LV7.Text), Convert.ToByte(txt機師技能6LV8.Text),
                                    Convert.ToByte(txt機師技能6LV9.Text)};
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            #endregion

            //信賴
            //信賴條件
            iIndex = 67;
            // Trust bonuses use a stride of seven: bonus k (0 to 2) keeps its kind at 67 + 7k, its
            // level at 68 + 7k and four pilot slots at 69 + 7k through 72 + 7k. Bonus 2 (k = 1)
            // thus uses 74, 75 and 76 to 79.
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(cbo信賴補正1種類.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 74;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(cbo信賴補正2種類.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 81;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(cbo信賴補正3種類.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            //LV
            iIndex = 68;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt信賴補正1LV.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 75;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt信賴補正2LV.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 82;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(Convert.ToInt32(txt信賴補正3LV.Text), iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            //角色
            iIndex = 69;
            iLenght = Polit.PolitData[iIndex].Lenght;
            // Each pilot slot stores the combo index sized by DecToByte, so the field width, not
            // the combo, decides how many bytes are written.
            iValue = ConvertByte.DecToByte(cbo信賴補正1機師1.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 70;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(cbo信賴補正1機師2.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 71;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(cbo信賴補正1機師3.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 72;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(cbo信賴補正1機師4.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 76;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(cbo信賴補正2機師1.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 77;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(cbo信賴補正2機師2.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 78;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(cbo信賴補正2機師3.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 79;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(cbo信賴補正2機師4.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 83;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(cbo信賴補正3機師1.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 84;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(cbo信賴補正3機師2.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 85;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(cbo信賴補正3機師3.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            iIndex = 86;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = ConvertByte.DecToByte(cbo信賴補正3機師4.SelectedIndex, iLenght);
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);


            #region 相性
            // Field 20 holds one byte per entry: 1 where listBox3 item i is selected and 0 where
            // it is not. Its length must not exceed listBox3's item count, or GetSelected throws
            // ArgumentOutOfRangeException. For example, with items 0 and 2 selected and a length
            // of 4, the bytes are 1, 0, 1, 0.
            iIndex = 20;
            iLenght = Polit.PolitData[iIndex].Lenght;
            iValue = new byte[iLenght];
            for (int i = 0; i < iLenght; i++)
            {
                if (listBox3.GetSelected(i))
                {
                    iValue[i] = 1;
                }
                else
                {
                    iValue[i] = 0;
                }
            }
            Polit.WriteData(PolitData, iValue, politAddress, iIndex);
            #endregion
        }
        private void CheckTextValue_TextChange(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            // The Tag string picks the upper limit passed to Common.CheckTextbox: 1 gives 255, 2
            // gives 65000 and 4 gives 999999. Any other number leaves the text unchecked. A box
            // with no Tag throws NullReferenceException on ToString, and a non-numeric Tag throws
            // FormatException, so every box wired to this handler needs a numeric Tag.
            switch (Convert.ToInt32(txt.Tag.ToString()))
            {
                case 1:
                    Common.CheckTextbox(txt, 255);
                    break;
                case 2:
                    Common.CheckTextbox(txt, 65000);
                    break;
                case 4:
                    Common.CheckTextbox(txt, 999999);
                    break;
                default:
                    break;
            }
        }
        public void CheckHexValue_TextChange(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            // Every hex box shares this one check, with no per-box limit.
            Common.CheckStringTextbox(txt);
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The write and restore handlers set the selection to -1 to force a reload. Returning
            // here keeps that step from computing an address for -1.
            if (listBox1.SelectedIndex < 0)
            {
                return;
            }
            int iIndex = listBox1.SelectedIndex;
            // Records are fixed-size and back to back, so pilot n starts at FirstAddress + n *
            // PolitOffSet. If FirstAddress were 0x10 and PolitOffSet 0x40, pilot 2 would start at
            // 0x90, shown as "0090" because X4 pads to at least four uppercase hex digits.
            int PolitAddress = Polit.FirstAddress + iIndex * Polit.PolitOffSet;
            txtPolitFirst.Text = PolitAddress.ToString("X4");

            GetPolitData(PolitAddress);



        }

        private void btnRecover_Click(object sender, EventArgs e)
        {
            // The question comes first because the copy below overwrites UnitPath with no further
            // check.
            DialogResult Result = MessageBox.Show(CharSetConverter.ToSimplified("確定要還原檔案嗎？（會覆蓋現在編輯的檔案）"), "？", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Result == System.Windows.Forms.DialogResult.Yes)
            {
                // Path.Combine receives a single, already joined string, so the path is the plain
                // concatenation of Common.BakDir and UnitDataFileName. BakDir must end with a
                // directory separator for the file to land inside it. btnBackUp_Click builds the
                // same path, which is how restore finds the backup.
                string fullBakPath = System.IO.Path.Combine(Common.BakDir + UnitDataFileName);
                if (File.Exists(fullBakPath))
                {
                    // Passing true lets File.Copy replace the existing unit file. The buffer is
                    // then re-read so later edits start from the restored bytes.
                    File.Copy(fullBakPath, UnitPath, true);
                    PolitData = File.ReadAllBytes(UnitPath);
                    MessageBox.Show(CharSetConverter.ToSimplified("檔案還原成功"));
                    // The restored file is read first; clearing the selection then makes pilot 0
                    // reload from it even when it was already selected, as in btnWrite_Click.
                    listBox1.SelectedIndex = -1;
                    listBox1.SelectedIndex = 0;
                }
                else
                {
                    MessageBox.Show(CharSetConverter.ToSimplified("沒有檔案備份"));
                    // With no backup the current file is re-read as it stands.
                    PolitData = File.ReadAllBytes(UnitPath);
                }
            }
        }

        private void btnBackUp_Click(object sender, EventArgs e)
        {
            // A backup needs the unit file to exist. The copy replaces any earlier backup at the
            // same path, so only one backup is kept at a time.
            if (File.Exists(UnitPath))
            {
                File.Copy(UnitPath, System.IO.Path.Combine(Common.BakDir + UnitDataFileName), true);
                MessageBox.Show(CharSetConverter.ToSimplified("備份成功！"));
            }
            else
            {
                MessageBox.Show(CharSetConverter.ToSimplified("來源有問題"));
            }
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            // Without a selected pilot there is no record address to write to, so the handler
            // stops after the message.
            if (listBox1.SelectedIndex < 0)
            {
                MessageBox.Show(CharSetConverter.ToSimplified("有選擇要修改的項目？"));
                return;
            }


            int Index = listBox1.SelectedIndex;
            // This is the same address formula as in listBox1_SelectedIndexChanged, so the record
            // saved is the one that was loaded.
            int PolitAddress = Polit.FirstAddress + Index * Polit.PolitOffSet;
            WritePolitData(PolitAddress);

            // The whole buffer is saved, not just this record, so any other changes already in
            // PolitData also reach disk. Reading the file back keeps the buffer identical to it.
            File.WriteAllBytes(UnitPath, PolitData);
            PolitData = File.ReadAllBytes(UnitPath);
            MessageBox.Show(CharSetConverter.ToSimplified("寫入成功！"));

            //強制觸發更新
            int TempIndex = listBox1.SelectedIndex;
            // SelectedIndexChanged only fires when the index actually changes, so setting the same
            // index would not reload. Going through -1, which the handler ignores, and back makes
            // it fire and refill the controls from the saved data.
            listBox1.SelectedIndex = -1;
            listBox1.SelectedIndex = TempIndex;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            DialogResult Result = MessageBox.Show(CharSetConverter.ToSimplified("確定要執行全機師精神LV1全開？（不可逆）"), "？", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Result == System.Windows.Forms.DialogResult.Yes)
            {
                // The loop runs once per listBox1 item, so the item count is taken as the number
                // of records. For pilot i, each of the six spirit level fields gets its first byte
                // set to 1 at FirstAddress + i * PolitOffSet + the field's offset within the
                // record. This writes straight into the buffer and does not go through
                // Polit.WriteData.
                for (int i = 0; i < listBox1.Items.Count; i++)
                {
                    int LVAddress;

                    LVAddress = Polit.FirstAddress + i * Polit.PolitOffSet + Polit.PolitData[27].FirstAddress;
                    PolitData[LVAddress] = 1;
                    LVAddress = Polit.FirstAddress + i * Polit.PolitOffSet + Polit.PolitData[32].FirstAddress;
                    PolitData[LVAddress] = 1;
                    LVAddress = Polit.FirstAddress + i * Polit.PolitOffSet + Polit.PolitData[37].FirstAddress;
                    PolitData[LVAddress] = 1;
                    LVAddress = Polit.FirstAddress + i * Polit.PolitOffSet + Polit.PolitData[42].FirstAddress;
                    PolitData[LVAddress] = 1;
                    LVAddress = Polit.FirstAddress + i * Polit.PolitOffSet + Polit.PolitData[47].FirstAddress;
                    PolitData[LVAddress] = 1;
                    LVAddress = Polit.FirstAddress + i * Polit.PolitOffSet + Polit.PolitData[52].FirstAddress;
                    PolitData[LVAddress] = 1;
                }
                // The buffer is saved and re-read once, after all pilots are changed. The controls
                // are not reloaded, so the pilot on screen still shows its old levels, and
                // pressing write afterwards stores those shown values for that pilot.
                File.WriteAllBytes(UnitPath, PolitData);
                PolitData = File.ReadAllBytes(UnitPath);
                MessageBox.Show(CharSetConverter.ToSimplified("修改完成"));
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listBox3.Items.Count; i++)
            {
                // Selecting every entry makes the next save write 1 into each byte of field 20.
                listBox3.SetSelected(i, true);
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Clearing the selection makes the next save write 0 into each byte of field 20.
            listBox3.ClearSelected();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            string[] test = Polit.GetPolitName(PolitData);
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. They are released only when
            // disposing is true, following the standard Dispose pattern, before the base form
            // disposes itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
