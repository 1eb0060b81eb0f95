/*
 * A window with a combo box, a rich text box and a save button, which binds the Windows INI-file
 * functions from kernel32 to read and write settings in the file at iniPath. The static
 * constructor calls skywolf.Startup.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Text;

namespace IT部门管理系统
{
    public class frm_fixedAssetsRejectSetViewColumn : Form
    {
        private string iniPath;
        private System.ComponentModel.IContainer components;
        private ComboBox comboBox1;
        public Button _save;
        private RichTextBox richTextBox1;
        private Label label1;
        /// <summary>
        /// GetPrivateProfileString copies the key's value, or def when the key is absent, into
        /// retVal, writing at most size characters, and returns the number of characters copied.
        /// </summary>
        [DllImport("kernel32", EntryPoint="GetPrivateProfileString")]
        private static extern int GetPrivateProfileString (string section, string key, string def, StringBuilder retVal, int size, string filePath);
        /// <summary>
        /// WritePrivateProfileString creates or replaces the key in the named section of filePath.
        /// </summary>
        [DllImport("kernel32", EntryPoint="WritePrivateProfileString")]
        private static extern long WritePrivateProfileString (string section, string key, string val, string filePath);
        
        static frm_fixedAssetsRejectSetViewColumn ( ) {
            skywolf.Startup();
        }
    }
}
