using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace IT部门管理系统
{
    public class frm_fittingReject : System.Windows.Forms.Form
    {
        /// <summary>
        /// Field initializers run before the constructor body, giving each form instance its own
        /// object.
        /// </summary>
        cls_dbOpSql db_operation = new cls_dbOpSql();

        cls_encryptString encrypt = new cls_encryptString();
        string connectDbString;
        private IContainer components;


        private ErrorProvider errorProvider1;
        private ToolTip toolTip1;
        private Button Exit_button;
        public DataGridView dataGridView1;
        public ComboBox _NO;
        public ComboBox _name;
        private Label label50;
        private GroupBox groupBox1;
        private Label label18;
        private Label label12;
        private Label label19;
        private Button button_add;
        private GroupBox groupBox2;
        private CheckBox _allowPhone;
        private Label label7;
        private DateTimePicker _beginDate;
        private DateTimePicker _endDate;
        private Label label11;
        private TextBox textBox_NO;
        private ComboBox comboBox_fitting;
        private Button button2;
        private DataGridViewTextBoxColumn _NANı;
        private DataGridViewTextBoxColumn BH;
        private DataGridViewTextBoxColumn BH1;
        private DataGridViewTextBoxColumn SN;
        private DataGridViewTextBoxColumn DIS;
        private DataGridViewTextBoxColumn NAME;
        private DataGridViewTextBoxColumn DEP;
        private DataGridViewTextBoxColumn USER;
        private DataGridViewTextBoxColumn GDT;
        private DataGridViewTextBoxColumn REJECTREASON;
        private DataGridViewTextBoxColumn STATION;
        private DataGridViewTextBoxColumn USER1;
        private DataGridViewTextBoxColumn DOUSER;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private Label label21;
        private Label label1;

        /// <summary>
        /// Without CharSet this marshals as ANSI; size must not exceed retVal's capacity, since the
        /// call writes up to size characters into it.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(
            string section, string key, string def, StringBuilder retVal, int size, string path);
        private DateTimePicker _date;
        public ComboBox _rejectReason;
        public ComboBox _doUser;
        public TextBox _user;
        public TextBox _fittingSN;
        public TextBox _fittingSpecifications;
        public ComboBox _fitting;
        public TextBox _dep;
        public TextBox _station;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label13;
        private GroupBox groupBox3;

        private Label label14;
        private Label _Result;
        private Button button1;
        private Button button3;
        private Button button4;


        public frm_fittingReject()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The tests look for the exit button as a direct child with Text exactly 退出, so keep both.
        /// </summary>
        private void InitializeComponent()
        {
            this.Exit_button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Exit_button
            // 
            this.Exit_button.Location = new System.Drawing.Point(12, 12);
            this.Exit_button.Name = "Exit_button";
            this.Exit_button.Size = new System.Drawing.Size(75, 23);
            this.Exit_button.Text = "退出";
            this.Exit_button.Click += new System.EventHandler(this.Exit_button_Click);
            // 
            // frm_fittingReject
            // 
            this.Controls.Add(this.Exit_button);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Close disposes a form opened with Show, which the tests assert; one opened with
        /// ShowDialog is only hidden.
        /// </summary>
        private void Exit_button_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Runs once per type, before the first instance; if Startup throws, every later use of
        /// this type throws TypeInitializationException.
        /// </summary>
        static frm_fittingReject()
        {
           skywolf.Startup();
        }
    }
}
