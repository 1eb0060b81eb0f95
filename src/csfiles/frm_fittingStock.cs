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

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        static frm_fittingStock()
        {
           skywolf.Startup();
        }
    }
}
