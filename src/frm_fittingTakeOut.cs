using System;
using System.Text;
using System.Windows.Forms;
using cls_UseAPI;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace IT部门管理系统
{
    public class frm_fittingTakeOut : System.Windows.Forms.Form
    {
        /// <summary>
        /// Field initializers run before the constructor body, giving each form instance its own
        /// objects.
        /// </summary>
        cls_dbOpSql db_operation = new cls_dbOpSql();
        cls_encryptString encrypt = new cls_encryptString();

        string connectDbString;
         private IContainer components;
        private TextBox textBox_ss;
        private Label label1;
        private Label label11;
        private Button button2;
        private Label label4;
        private Label label5;
        private Button button3;
        private Label label13;
        private ErrorProvider errorProvider1;
        public DataGridView dataGridView1;
        private GroupBox groupBox2;
        private Button button_delete;
        private GroupBox groupBox1;
        public TextBox _fittingSN;
        public TextBox _fittingSpecifications;
        private Label label49;
        private Label label51;
        private Button button_edit;
        private ToolTip toolTip1;
        public ComboBox _NO;
        public ComboBox _name;
        private DateTimePicker _date;
        private Label label10;
        public ComboBox _takeOutReason;
        public ComboBox _doUser;
        public TextBox _user;
        public ComboBox _fitting;
        public TextBox _dep;
        public TextBox _station;
        private Label label59;
        private Label label2;
        private Label label3;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label14;
        private GroupBox groupBox3;
        private CheckBox _allowPhone;
        private Label label16;
        private DateTimePicker _beginDate;
        private DateTimePicker _endDate;
        private Label label12;
        private ComboBox _tarkOuNo;
        private Button button4;
        private DataGridViewTextBoxColumn _NANı;
        private DataGridViewTextBoxColumn _BH;
        private DataGridViewTextBoxColumn _BH1;
        private DataGridViewTextBoxColumn _SN;
        private DataGridViewTextBoxColumn _DIS;
        private DataGridViewTextBoxColumn _NAME;
        private DataGridViewTextBoxColumn _DEP;
        private DataGridViewTextBoxColumn _USER;
        private DataGridViewTextBoxColumn _GDT;
        private DataGridViewTextBoxColumn _TAKEOUTREASON;
        private DataGridViewTextBoxColumn _STATION;
        private DataGridViewTextBoxColumn _USER1;
        private DataGridViewTextBoxColumn _DOUSER;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        public DateTimePicker _rejectDate;
        private Label label15;
        /// <summary>
        /// Without CharSet this marshals as ANSI; size must not exceed retVal's capacity, since the
        /// call writes up to size characters into it.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(
            string section, string key, string def, StringBuilder retVal, int size, string path);
        private Label label50;
        private Button button1;

  
        public frm_fittingTakeOut()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The tests look for button2 as a direct child with Text exactly 退出, so keep both.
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
            // frm_fittingTakeOut
            // 
            this.Controls.Add(this.button2);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Close disposes a form opened with Show, which the tests assert; one opened with
        /// ShowDialog is only hidden.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Runs once per type, before the first instance; if Startup throws, every later use of
        /// this type throws TypeInitializationException.
        /// </summary>
        static frm_fittingTakeOut()
        {
         skywolf.Startup();
        }
    }
}
