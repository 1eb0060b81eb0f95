using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Common;
using cls_UseAPI;
using System.ComponentModel;
namespace IT部门管理系统
{
    public class frm_fittingStock : System.Windows.Forms.Form
    {
        cls_dbOpSql db_operation = new cls_dbOpSql();

        private Button button_add;
        public DataGridView dataGridView1;
        private GroupBox groupBox1;
        private Button button_delete;
        private GroupBox groupBox2;
        private CheckBox checkBox_ck;
        private Label label3;
        private DateTimePicker _beginDate;
        private DateTimePicker _endDate;
        private Label label52;
        private TextBox textBox_NO;
        private ComboBox comboBox_name;
        private Button button2;
        private Label label7;
        private IContainer components;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 生成文件ToolStripMenuItem;
        private TreeView treeView_DepName;
        private ToolStripMenuItem 添加部门ToolStripMenuItem;
        private Button button3;
        private DataGridViewTextBoxColumn _NANı;
        private DataGridViewTextBoxColumn _BH;
        private DataGridViewTextBoxColumn _NANı1;
        private DataGridViewTextBoxColumn _NAME;
        private DataGridViewTextBoxColumn _DEP;
        private DataGridViewTextBoxColumn _NUM;
        private DataGridViewTextBoxColumn _BH1;

        public frm_fittingStock()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The tests look for button2 as a direct child of Controls with Text exactly 退出, so keep
        /// both.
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
            // frm_fittingStock
            // 
            this.Controls.Add(this.button2);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Closing a form shown with Show also disposes it.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs once, before the first instance; a throwing Startup makes this type unusable for
        /// the process.
        /// </summary>
        static frm_fittingStock()
        {
           skywolf.Startup();
        }
    }
}
