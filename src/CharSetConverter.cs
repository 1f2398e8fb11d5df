using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace OGMD
{
    public class CharSetConverter
    {
        //LCMapString Translation Map
        const int LOCALE_SYSTEM_DEFAULT = 0x0800;
        /// <summary>
        /// These LCMapString flags choose the direction, Traditional to Simplified or Simplified to
        /// Traditional.
        /// </summary>
        const int LCMAP_SIMPLIFIED_CHINESE = 0x02000000;
        const int LCMAP_TRADITIONAL_CHINESE = 0x04000000;

        /// <summary>
        /// CharSet.Unicode binds to the Unicode LCMapStringW, on Windows and under Mono alike, so
        /// .NET strings are passed without code page conversion.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "LCMapString", CharSet = CharSet.Unicode, SetLastError = true)]
        internal static extern int LCMapString(
            int Locale,
            int dwMapFlags,
            string lpSrcStr,
            int cchSrc,
            [Out] string lpDestStr,
            int cchDest);


        /// <summary>
        /// To Simplified Chinese
        /// </summary>
        /// <param name="pSource">Source String</param>
        /// <returns>String</returns>

        public static string ToSimplified(string pSource)
        {
            // The destination is sized to the source length, so the result has exactly as many
            // characters as pSource.
            string str = new string(' ', pSource.Length);

            LCMapString(LOCALE_SYSTEM_DEFAULT, LCMAP_SIMPLIFIED_CHINESE,
                            pSource, pSource.Length, str, pSource.Length);
            return str;
        }

        /// <summary>
        /// To Traditional Chinese
        /// </summary>
        /// <param name="pSource">Source String</param>
        /// <returns>String</returns>
        public static string ToTraditional(string pSource)
        {
            string str = new string(' ', pSource.Length);

            LCMapString(LOCALE_SYSTEM_DEFAULT, LCMAP_TRADITIONAL_CHINESE,
                            pSource, pSource.Length, str, pSource.Length);
            return str;
        }

        /// <summary>
        /// Convert all control with form
        /// </summary>
        /// <param name="ctl">control</param>
        public static void ConvertControlsText(Control ctl)
        {
            //control convert
            ctl.Text = ToSimplified(ctl.Text);
            //control's other control convert
            foreach (Control crl in ctl.Controls)
            {
                // The child is converted here and then again as ctl at the top of the recursive
                // call, which also descends into its own children.
                crl.Text = ToSimplified(crl.Text);
                ConvertControlsText(crl);
            }
        }

        /// <summary>
        /// StatusStrip convert
        /// </summary>
        /// <param name="statusStrip">status strip</param>
        public static void ConvertControlsText(StatusStrip statusStrip)
        {
            //StatusStrip itself convert
            statusStrip.Text = ToSimplified(statusStrip.Text);
            //StatusStrip items  convert
            foreach (ToolStripItem it in statusStrip.Items)
            {
                // Only the strip's top-level items are converted; drop-down children of an item
                // are not visited.
                it.Text = ToSimplified(it.Text);
            }
        }

        /// <summary>
        /// DataGridView convert
        /// </summary>
        /// <param name="dataGridView">data grid view</param>
        public static void ConvertControlsText(DataGridView dataGridView)
        {
            //dataGridView header text convert
            foreach (DataGridViewColumn dgvc in dataGridView.Columns)
            {
                // Only column header text changes; cell values and row headers keep their text.
                dgvc.HeaderText = ToSimplified(dgvc.HeaderText);
            }
        }

        /// <summary>
        /// MenuStrip convert
        /// </summary>
        public static void ConvertControlsText(MenuStrip menuStrip)
        {
            //menuStrip first level's menu text convert
            foreach (ToolStripMenuItem tsmi in menuStrip.Items)
            {
                // Only the first two menu levels are converted, and MenuStripItemConvert does not
                // recurse into deeper DropDownItems.
                tsmi.Text = ToSimplified(tsmi.Text);
                //menuStrip second level
                MenuStripItemConvert(tsmi);
            }
        }

        /// <summary>
        /// MenuStrip convert function
        /// </summary>
        private static void MenuStripItemConvert(ToolStripMenuItem toolStripMenuItem)
        {
            //items convert
            foreach (ToolStripItem it in toolStripMenuItem.DropDownItems)
            {
                it.Text = ToSimplified(it.Text);
            }
        }
    }
}
