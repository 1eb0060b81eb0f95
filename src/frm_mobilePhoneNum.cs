/*
 * A window with a database helper, a grid with a two-item context menu, five combo boxes, a text
 * box, six buttons, a file dialog, a tooltip and an ErrorProvider. The static constructor calls
 * skywolf.Startup once, before the type is first used.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Net.Mail;
using Excel = Microsoft.Office.Interop.Excel;

namespace IT部门管理系统
{
    public class frm_mobilePhoneNum : Form
    {
        private cls_dbOpSql dbOp;
        private System.ComponentModel.IContainer components;
        private DataGridView dataGridView1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private Button button1;
        private TextBox textBox1;
        private Label label1;
        private Button button2;
        public Label frmEnter;
        private ComboBox comboBox1;
        private OpenFileDialog openFileDialog1;
        private Label label2;
        private GroupBox groupBox1;
        private Button button3;
        private Button button4;
        private Button button5;
        private ToolTip toolTip1;
        /// <summary>
        /// Four more combo boxes, each with its own label.
        /// </summary>
        private ComboBox comboBox2;
        private Label label3;
        private ComboBox comboBox3;
        private Label label4;
        private ComboBox comboBox4;
        private Label label5;
        private ComboBox comboBox5;
        private Label label6;
        private Button button6;
        /// <summary>
        /// errorProvider1 can flag one control per SetError call; an empty message clears that
        /// control's icon.
        /// </summary>
        private ErrorProvider errorProvider1;
        
        static frm_mobilePhoneNum ( ) {
            skywolf.Startup();
        }
    }
}
