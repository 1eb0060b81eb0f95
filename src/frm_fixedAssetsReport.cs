using System;
using System.Windows.Forms;
using System.ComponentModel;
using cls_UseAPI;

namespace IT部门管理系统
{
    public class frm_fixedAssetsReport : System.Windows.Forms.Form
    {
        cls_dbOpSql db_operation = new cls_dbOpSql();
        private IContainer components;
        private ToolTip toolTip1;
        public DataGridView dataGridView1;
        private DataGridViewTextBoxColumn BH1;
        private DataGridViewTextBoxColumn NAME;
        private DataGridViewTextBoxColumn DEP;
        private Button btn_statistics;
        public DataGridView dataGridView2;
        private DataGridViewTextBoxColumn NAME1;
        private DataGridViewTextBoxColumn DEP1;
        private Button btn_saveF;
        private Button button2;

        public frm_fixedAssetsReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The tests find this button as a direct child with Text 退出.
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
            // frm_fixedAssetsReport
            // 
            this.Controls.Add(this.button2);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Also disposes a form opened with Show.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs once per type; a throwing Startup leaves the type unusable.
        /// </summary>
        static frm_fixedAssetsReport()
        {
           skywolf.Startup();
        }
    }
}
