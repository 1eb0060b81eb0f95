using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace IT部门管理系统
{
    public class frm_fixedAssetsReject : System.Windows.Forms.Form
    {
        private IContainer components;
        private TreeView treeView_DepName;
        public DataGridView dataGridView1;

        private GroupBox groupBox2;
        private Label label15;
        private TextBox textBox_userName;
        private ComboBox comboBox_fixedAssets;
        private Button button1;
        private GroupBox groupBox3;
        public ComboBox _name;
        private Label label1;
        private Label label2;
        private Label label6;
        public TextBox _rejectReson;
        public Label _autoNum;
        public Button _save;
        public TextBox _userDep;
        private Label label5;
        public TextBox _user;
        private Label label20;
        public ComboBox _NO;
        private GroupBox groupBox1;
        private Button button3;
        private DateTimePicker _rejectTime;
        private Label label7;
        private Button button4;
        private ErrorProvider errorProvider1;

        private CheckBox checkBox_ck;
        private DateTimePicker _beginTime;
        private Label label3;
        private DateTimePicker _endTime;
        private Label label9;
        private Label label4;
        private Label label14;
        private Button button2;
        public TextBox _sql;
        private Button btn_update;
        public Label _enterForm;
        /// <summary>
        /// Marshals strings as ANSI by default; size must not exceed retVal's capacity.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string path);
        /// <summary>
        /// Each instance gets its own objects; initializers run before the constructor body.
        /// </summary>
        cls_dbOpSql db_operate = new cls_dbOpSql();
        cls_encryptString encrypt = new cls_encryptString();
        string connectDbString;
        string ff;

        public frm_fixedAssetsReject()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The tests rely on a direct child button with Text exactly 退出.
        /// </summary>
        private void InitializeComponent()
        {
            this.button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(12, 12);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.Text = "退出";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // frm_fixedAssetsReject
            // 
            this.Controls.Add(this.button2);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Also disposes the form when it was opened with Show.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Runs once per type before first use; if Startup throws, the type stays unusable.
        /// </summary>
        static frm_fixedAssetsReject()
        {
         skywolf.Startup();
        }
    }
}
