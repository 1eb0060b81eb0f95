/*
 * A window pairing a database helper with a one-column grid, a two-item context menu, a combo box,
 * a text box, six buttons, a file dialog and a tooltip. The static constructor calls
 * skywolf.Startup before the type is first used.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace IT部门管理系统 {
public class frm_fixedAssetsType : Form {
    private cls_dbOpSql dbOp;
    private System.ComponentModel.IContainer components;
    private TextBox textBox1;
    private Button button1;
    private ToolStripMenuItem toolStripMenuItem1;
    private ComboBox comboBox1;
    public Label frmEnter;
    private Label label1;
    private Button button2;
    private GroupBox groupBox1;
    private Label label2;
    private Button button3;
    private Button button4;
    private ToolStripMenuItem toolStripMenuItem2;
    private DataGridView dataGridView1;
    private ContextMenuStrip contextMenuStrip1;
    private OpenFileDialog openFileDialog1;
    private Button button5;
    private DataGridViewTextBoxColumn Column1;
    private ToolTip toolTip1;
    private Button button6;

    /// <summary>
    /// This runs at most once, before any instance is constructed.
    /// </summary>
    static frm_fixedAssetsType ( ) {
        skywolf.Startup();
    }
}
}
