using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using OGMD;
using Xunit;

// The forms and Polit's layout are shared state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OGMD.Tests
{
    /// <summary>
    /// A small pilot data file in a temporary folder, opened in frmPolit the way frmMain opens it.
    /// Records (internal number, surname pointer, given-name pointer): (0, 0, 1), (1, 2, 3), (3, 9, 1);
    /// the name table holds 龍, 馬, 鳥, 魚, so the third record's surname pointer is past it.
    /// </summary>
    public class EditorFixture : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "ogmd-" + Guid.NewGuid().ToString("N"));
        public readonly string DataPath;
        public frmPolit Form;

        public EditorFixture()
        {
            Directory.CreateDirectory(Dir);
            Common.BakDir = Dir + "/bak/";
            Directory.CreateDirectory(Common.BakDir);
            DataPath = Path.Combine(Dir, "pilot.bin");
            File.WriteAllBytes(DataPath, Build());
        }

        public static int Place(int field)
        {
            return Polit.OffSetLenght.Take(field).Sum();
        }

        public static byte[] Build()
        {
            var data = new List<byte>(Encoding.ASCII.GetBytes("HEAD\0\0\0\0\0\0\0\0DATA"));
            data.AddRange(new byte[] { 0, 0, 0x03, 0xF0, 0, 0, 0, 3 });
            int[][] pilots = { new[] { 0, 0, 1 }, new[] { 1, 2, 3 }, new[] { 3, 9, 1 } };
            for (int i = 0; i < pilots.Length; i++)
            {
                var rec = new byte[Polit.PolitOffSet];
                rec[Place(0) + 1] = (byte)pilots[i][0];
                rec[Place(3) + 1] = (byte)pilots[i][1];
                rec[Place(4) + 1] = (byte)pilots[i][2];
                rec[Place(7)] = 2;                     // 性格
                rec[Place(8)] = (byte)(10 + i);        // 成長率
                for (int k = 0; k < 6; k++)
                {
                    rec[Place(10 + k)] = (byte)(100 + 10 * i + k);   // 格鬥 … 技量
                    rec[Place(24 + 5 * k)] = (byte)(k + 2);          // 精神
                    rec[Place(27 + 5 * k)] = 2;                      // 精神LV
                }
                for (int j = 0; j < 32; j += 3)
                {
                    rec[Place(20) + j] = 1;            // 换乘
                }
                for (int j = 0; j < 9; j++)
                {
                    rec[Place(55) + j] = (byte)(j + 1);  // 技能1 LV1-9
                }
                rec[Place(69) + 1] = 3;                // 信賴補正1機師1
                rec[Place(89)] = 0x12; rec[Place(89) + 1] = 0x34;  // 人物頭像
                rec[Place(90) + 1] = 7;                // BGM
                rec[Place(92)] = 0x0B; rec[Place(92) + 1] = 0xB8;  // BGM優先度 3000
                data.AddRange(rec);
            }
            data.AddRange(Encoding.ASCII.GetBytes("STRI\0\0\0\0\0\0\0\0\0"));
            data.AddRange(Encoding.UTF8.GetBytes("龍\0\0馬\0\0鳥\0\0魚\0\0"));
            return data.ToArray();
        }

        /// <summary>Where one field of one record lies in the file (records start at 24).</summary>
        public static int Address(int record, int field)
        {
            return 24 + record * Polit.PolitOffSet + Place(field);
        }

        public void Open()
        {
            Form = new frmPolit();
            Form.FileDir = Dir;
            Form.UnitDataFileName = "pilot.bin";
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public void Select(int pilot)
        {
            Get<ListBox>("listBox1").SelectedIndex = pilot;
        }

        public void Type(string box, string text)
        {
            Get<TextBox>(box).Text = text;
        }

        /// <summary>
        /// Presses a button while a timer answers each message box it opens, in turn, with the
        /// given answers (OK past their end); returns the texts of the boxes.
        /// </summary>
        public List<string> Press(string button, params DialogResult[] answers)
        {
            var texts = new List<string>();
            var answered = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>()
                    .LastOrDefault(f => f.GetType().Name == "MessageBoxForm" && !answered.Contains(f));
                if (box == null)
                {
                    return;
                }
                answered.Add(box);
                texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                box.DialogResult = texts.Count <= answers.Length ? answers[texts.Count - 1] : DialogResult.OK;
            };
            timer.Start();
            try
            {
                Get<Button>(button).PerformClick();
                Application.DoEvents();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
        }

        public byte[] Bytes()
        {
            return File.ReadAllBytes(DataPath);
        }

        public void Dispose()
        {
            Form?.Dispose();
            Common.BakDir = @"./bak/";
            Directory.Delete(Dir, true);
        }
    }
}
