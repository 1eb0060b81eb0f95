/*
 * A window with a database helper, a public grid of six text columns with a one-item context menu,
 * three date pickers, a combo box, three buttons and a tooltip. The static constructor calls
 * skywolf.Startup once, before the type is first used.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Excel = Microsoft.Office.Interop.Excel;

namespace IT部门管理系统 {
    public class frm_stockIportFromBuy : Form {
        private cls_dbOpSql dbOp;
        private System.ComponentModel.IContainer components;
        private Button button1;
        /// <summary>
        /// Public, so other classes can fill or read the grid's six columns directly.
        /// </summary>
        public DataGridView dataGridView1;
        private GroupBox groupBox1;
        private Button button2;
        /// <summary>
        /// Three date pickers, two of them with labels beside them.
        /// </summary>
        private DateTimePicker dateTimePicker1;
        private Label label1;
        private DateTimePicker dateTimePicker2;
        private ComboBox comboBox1;
        private Label label2;
        private Label label3;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private Button button3;
        private DateTimePicker dateTimePicker3;
        private ToolTip toolTip1;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        
        /// <summary>
        /// This runs once per application domain, before any instance exists.
        /// </summary>
        static frm_stockIportFromBuy ( ) {
            skywolf.Startup();
        }
    }
}
