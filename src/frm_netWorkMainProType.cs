/*
 * A window with a database helper, a grid holding a single text column, a two-item context menu, a
 * combo box, a text box, six buttons, a file dialog and a tooltip. The static constructor calls
 * skywolf.Startup before the type is first used.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Excel = Microsoft.Office.Interop.Excel;

namespace IT部门管理系统 {
    public class frm_netWorkMainProType : Form {
        private cls_dbOpSql dbOp;
        private System.ComponentModel.IContainer components;
        private ToolStripMenuItem toolStripMenuItem1;
        private Button button1;
        private ToolTip toolTip1;
        private DataGridView dataGridView1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem2;
        private TextBox textBox1;
        private OpenFileDialog openFileDialog1;
        private Button button2;
        private ComboBox comboBox1;
        private GroupBox groupBox1;
        private Button button3;
        private Button button4;
        private Label label1;
        private Button button5;
        private Button button6;
        private Label label2;
        public Label frmEnter;
        /// <summary>
        /// This is the grid's only column, so each row holds just one value.
        /// </summary>
        private DataGridViewTextBoxColumn Column1;
        
        /// <summary>
        /// This runs once per application domain, ahead of the first instance.
        /// </summary>
        static frm_netWorkMainProType ( ) {
            skywolf.Startup();
        }
    }
}
