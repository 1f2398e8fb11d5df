using System.IO;
using System.Linq;
using System.Windows.Forms;
using OGMD;
using Xunit;

namespace OGMD.Tests
{
    /// <summary>The jobs of the program, as a user runs them, each on a fresh data file.</summary>
    public class EditorTests : EditorFixture
    {
        [Fact]
        public void StartOpensThePilotEditorOnTheChosenFile()
        {
            // Removes the backup folder so the assert below shows that showing the main form
            // creates it. Without the recursive flag, Directory.Delete throws if the folder still
            // holds files.
            Directory.Delete(Common.BakDir);
            using (var main = new frmMain())
            {
                main.Show();
                Assert.True(Directory.Exists(Common.BakDir));
                // The dialog fills its file list in the background; pressing Open before that hangs it.
                var timer = new Timer { Interval = 1000 };
                timer.Tick += (s, e) =>
                {
                    // The file dialog is the newest open form. Ticks that find only the main form,
                    // or a dialog not yet visible, return and leave the timer running.
                    Form dialog = Application.OpenForms.Cast<Form>().Last();
                    if (dialog == main || !dialog.Visible) return;
                    // Stop first so that a later tick cannot type into the editor form once it
                    // opens.
                    timer.Stop();
                    // The dialog opens with focus in its file name box.
                    dialog.ActiveControl.Text = DataPath;
                    dialog.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                };
                timer.Start();
                ((Button)main.Controls.Find("btnPolit", true).Single()).PerformClick();
                timer.Dispose();
                // Lets the editor form finish showing before it is looked up.
                Application.DoEvents();

                Form = Application.OpenForms.OfType<frmPolit>().Single();
                Assert.Equal(DataPath, Get<StatusStrip>("statusStrip1").Items[0].Text);
                Assert.Equal(3, Get<ListBox>("listBox1").Items.Count);
            }
        }

        [Fact]
        public void LoadListsPilotsInSimplifiedChinese()
        {
            Open();

            Assert.Equal("机师修改", Form.Text);
            Assert.Equal(new[] { "还原档案", "备份档案", "写入", "全机师精神LV1全开" },
                new[] { "btnRecover", "btnBackUp", "btnWrite", "button1" }.Select(b => Get<Button>(b).Text));
            Assert.Equal(DataPath, Get<StatusStrip>("statusStrip1").Items[0].Text);
            // Record 2's name is not found (see the last step of the next test), so it is listed
            // with a placeholder and no line break.
            Assert.Equal(new object[] { "0000: 龍馬\r\n", "0001: 鳥魚\r\n", "0002:？？？？？" },
                Get<ListBox>("listBox1").Items.Cast<object>());
            Assert.Equal(256, Get<ComboBox>("cboBGM").Items.Count);
            Assert.Equal(115, Get<ComboBox>("cboACE").Items.Count);
            var partners = Get<ComboBox>("cbo信賴補正3機師4").Items;
            // The partner list has one more entry than the pilot list.
            Assert.Equal(new object[] { "0000:馬", "0001:魚", "0002:－－－－－－", "0003:馬" }, partners.Cast<object>());
        }

        [Fact]
        public void SelectingAPilotShowsItsRecord()
        {
            Open();
            Select(1);

            Assert.Equal("0168", Get<TextBox>("txtPolitFirst").Text);
            Assert.Equal("鳥魚", Get<TextBox>("txt機師姓名").Text);
            Assert.Equal("0002", Get<TextBox>("txt姓指針").Text);
            Assert.Equal(2, Get<ComboBox>("cbo性格").SelectedIndex);
            Assert.Equal("11", Get<TextBox>("txt成長率").Text);
            Assert.Equal(new[] { "110", "111", "112", "113", "114", "115" },
                new[] { "txt格鬥", "txt射擊", "txt回避", "txt命中", "txt防禦", "txt技量" }.Select(b => Get<TextBox>(b).Text));
            Assert.Equal(7, Get<ComboBox>("cbo精神6").SelectedIndex);
            Assert.Equal("2", Get<TextBox>("txt精神6LV").Text);
            Assert.Equal("9", Get<TextBox>("txt機師技能1LV9").Text);
            Assert.Equal(3, Get<ComboBox>("cbo信賴補正1機師1").SelectedIndex);
            Assert.Equal("1234", Get<TextBox>("txt人物頭像").Text);
            Assert.Equal(7, Get<ComboBox>("cboBGM").SelectedIndex);
            Assert.Equal(3, Get<ComboBox>("cboBGM優先度").SelectedIndex);
            // The fixture file sets every third transfer flag: 0, 3, …, 30.
            Assert.Equal(Enumerable.Range(0, 11).Select(j => j * 3), Get<ListBox>("listBox3").SelectedIndices.Cast<int>());

            Select(2);
            Assert.Equal("查無此姓名", Get<TextBox>("txt機師姓名").Text);
        }

        [Fact]
        public void WriteStoresTheBoxesAtTheSelectedRecordOnly()
        {
            Open();
            Select(1);
            Type("txt格鬥", "77");
            Type("txt人物頭像", "BEEF");
            Type("txt機師技能1LV9", "200");
            Get<ComboBox>("cbo精神2").SelectedIndex = 9;
            Get<ComboBox>("cbo信賴補正2機師4").SelectedIndex = 1;
            Get<ListBox>("listBox3").SetSelected(1, true);
            // Snapshot taken before the write. Only the bytes changed below may differ, so any
            // stray write to another record fails the test.
            byte[] expected = Bytes();
            expected[Address(1, 10)] = 77;
            // The portrait field holds two bytes, big-endian: "BEEF" becomes 0xBE, 0xEF.
            expected[Address(1, 89)] = 0xBE;
            expected[Address(1, 89) + 1] = 0xEF;
            // Skill level 9 is the last of the nine bytes of field 55.
            expected[Address(1, 55) + 8] = 200;
            expected[Address(1, 29)] = 9;
            expected[Address(1, 79) + 1] = 1;
            // Each transfer flag is one byte of field 20, so flag 1 is byte +1.
            expected[Address(1, 20) + 1] = 1;

            Assert.Equal(new[] { "写入成功！" }, Press("btnWrite"));

            Assert.Equal(expected, Bytes());
            Assert.Equal("77", Get<TextBox>("txt格鬥").Text);
        }

        [Fact]
        public void WriteWithNoPilotSelectedWritesNothing()
        {
            Open();
            byte[] before = Bytes();

            Assert.Equal(new[] { "有选择要修改的项目？" }, Press("btnWrite"));
            Assert.Equal(before, Bytes());
        }

        [Fact]
        public void BoxesDropCharactersTheyCannotHold()
        {
            Open();
            Select(0);

            // Non-digits are dropped, and values are clamped to the one-byte maximum of 255.
            Type("txtSP", "12a");
            Assert.Equal("12", Get<TextBox>("txtSP").Text);
            Type("txtSP", "300");
            Assert.Equal("255", Get<TextBox>("txtSP").Text);
            Type("txtSP", "a");
            Assert.Equal("", Get<TextBox>("txtSP").Text);
            // The pointer box keeps only hex digits: "0g0x1Z" becomes "001".
            Type("txt名指針", "0g0x1Z");
            Assert.Equal("001", Get<TextBox>("txt名指針").Text);
        }

        [Fact]
        public void BackUpCopiesTheFileIntoBakDir()
        {
            Open();

            Assert.Equal(new[] { "备份成功！" }, Press("btnBackUp"));
            Assert.Equal(Bytes(), File.ReadAllBytes(Common.BakDir + "pilot.bin"));

            // With the source file gone, the backup reports an error instead of copying.
            File.Delete(DataPath);
            Assert.Equal(new[] { "来源有问题" }, Press("btnBackUp"));
        }

        [Fact]
        public void RestoreCopiesTheBackUpBackAndShowsPilotZero()
        {
            Open();
            Press("btnBackUp");
            Select(0);
            Type("txt格鬥", "1");
            Press("btnWrite");

            // Answering No shows only the confirmation, and the written value stays.
            Assert.Single(Press("btnRecover", DialogResult.No));
            Assert.Equal(1, Bytes()[Address(0, 10)]);

            // Message 0 is the confirmation, so the result is message 1.
            Assert.Equal("档案还原成功", Press("btnRecover", DialogResult.Yes)[1]);
            Assert.Equal(File.ReadAllBytes(Common.BakDir + "pilot.bin"), Bytes());
            Assert.Equal("100", Get<TextBox>("txt格鬥").Text);

            File.Delete(Common.BakDir + "pilot.bin");
            // The confirmation is still asked before the missing backup is found.
            Assert.Equal(new[] { "确定要还原档案吗？（会覆盖现在编辑的档案）", "没有档案备份" },
                Press("btnRecover", DialogResult.Yes));
        }

        [Fact]
        public void AllSpiritsLv1SetsEveryPilotsSpiritLevels()
        {
            Open();
            byte[] expected = Bytes();

            Press("button1", DialogResult.No);
            Assert.Equal(expected, Bytes());

            for (int record = 0; record < 3; record++)
            {
                /// <summary>
                /// The six spirit level fields are five fields apart and are set in every record.
                /// </summary>
                foreach (int field in new[] { 27, 32, 37, 42, 47, 52 })
                {
                    expected[Address(record, field)] = 1;
                }
            }
            Assert.Equal("修改完成", Press("button1", DialogResult.Yes)[1]);
            Assert.Equal(expected, Bytes());
        }

        [Fact]
        public void SelectAllAndNoneSetTheTransferFlags()
        {
            Open();
            Select(0);
            Get<TabControl>("tabControl1").SelectedIndex = 3;
            var flags = Get<ListBox>("listBox3");

            Press("button2");
            // 32 flags, matching the 32-byte length of field 20.
            Assert.Equal(32, flags.SelectedIndices.Count);
            Press("btnWrite");
            Assert.All(Bytes().Skip(Address(0, 20)).Take(32), b => Assert.Equal(1, b));

            Press("button3");
            Assert.Empty(flags.SelectedIndices);
            Press("btnWrite");
            Assert.All(Bytes().Skip(Address(0, 20)).Take(32), b => Assert.Equal(0, b));
        }
    }
}
