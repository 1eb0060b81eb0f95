/*
 * A window with many public text and combo boxes, a date picker and an ErrorProvider, holding a
 * database helper, a string-encryption helper and the path of an INI file. Only the INI read
 * function is bound from kernel32. The static constructor calls skywolf.Startup once, before first
 * use.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace IT部门管理系统 {
    public class frm_fixedAssetsRemoveShortCut : Form {

        private cls_dbOpSql dbOp;
        /// <summary>
        /// Per-instance helper reference; it stays null until assigned.
        /// </summary>
        private cls_encryptString encryptString;
        private System.ComponentModel.IContainer components;
        public Label _autoNum;
        private string iniPath;
        /// <summary>
        /// The buffer passed as retVal must have room for size characters; longer values are cut
        /// off at that length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
        private static extern int GetPrivateProfileString(string section, string key, string def, System.Text.StringBuilder retVal, int size, string filePath);
        private Button button1;
        private Button button2;
        public Button _save;
        public ComboBox _name;
        public TextBox _removeReason;
        private Label label1;
        public TextBox _NO;
        private Label label2;
        private Label label3;
        private Label label4;
        public TextBox _oldUser;
        private Label label5;
        public TextBox _removeFromDep;
        private Label label6;
        private Label label7;
        public TextBox _removeToDep;
        public ComboBox _newUser;
        private Button button3;
        private Label label8;
        private Button button4;
        public ComboBox _doUser;
        private DateTimePicker dateTimePicker1;
        private Label label9;
        private Label label10;
        public ComboBox _nowStation;
        private Label label11;
        public TextBox _oldStation;
        /// <summary>
        /// errorProvider1 can show an error icon beside a single control until its message is
        /// cleared.
        /// </summary>
        private ErrorProvider errorProvider1;
        private Label label12;

        /// <summary>
        /// This runs once per application domain, ahead of the first instance.
        /// </summary>
        static frm_fixedAssetsRemoveShortCut ( ) {
            skywolf.Startup();
        }
    }
}
