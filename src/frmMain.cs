using System;
using System.IO;
using System.Windows.Forms;

namespace OGMD {
    public partial class frmMain : Form {
        public frmMain() {
            InitializeComponent();
            // 備份檔案 copies into BakDir, so it has to exist.
            Directory.CreateDirectory(Common.BakDir);
        }

        private void btnPolit_Click(object sender, EventArgs e) {
            using (OpenFileDialog dlg = new OpenFileDialog()) {
                if (dlg.ShowDialog() == DialogResult.OK) {
                    frmPolit frm = new frmPolit();
                    // The file is split into its folder and bare name because frmPolit names the
                    // backup copy by the bare name alone inside Common.BakDir.
                    frm.FileDir = Path.GetDirectoryName(dlg.FileName);
                    frm.UnitDataFileName = Path.GetFileName(dlg.FileName);
                    frm.Show();
                }
            }
        }
    }
}
