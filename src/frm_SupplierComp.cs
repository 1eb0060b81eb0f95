/*
 * A Windows Forms window that holds a database helper (cls_dbOpSql) and an input checker
 * (cls_checkInput), alongside a grid with eight text columns, a two-item context menu, two masked
 * text boxes, an ErrorProvider, a tooltip and a file dialog. The static constructor calls
 * skywolf.Startup once, before the type is first used.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Net.Mail;
using System.ComponentModel;
using Excel = Microsoft.Office.Interop.Excel;

namespace IT部门管理系统 {
public class frm_SupplierComp : Form {
    /// <summary>
    /// Held per instance, so each open window has its own database helper reference, null until
    /// assigned.
    /// </summary>
    private cls_dbOpSql dbOp;
    private cls_checkInput checkInput;
    private IContainer components;
    private GroupBox groupBox1;
    private Button button1;
    private Label label1;
    private Label label2;
    private TextBox textBox1;
    private DataGridView dataGridView1;
    private ContextMenuStrip contextMenuStrip1;
    private ToolStripMenuItem toolStripMenuItem1;
    private GroupBox groupBox2;
    private Button button2;
    private Label label3;
    private Label label4;
    private TextBox textBox2;
    private Label label5;
    private TextBox textBox3;
    private Button button3;
    private Button button4;
    private ComboBox comboBox1;
    private Button button5;
    private ToolTip toolTip1;
    private Label label6;
    private ErrorProvider errorProvider1;
    /// <summary>
    /// frmEnter is public, so other classes can read or set this label from outside the form.
    /// </summary>
    public Label frmEnter;
    private Button button6;
    private Label label7;
    private Label label8;
    private Label label9;
    private DataGridViewTextBoxColumn Column1;
    private DataGridViewTextBoxColumn Column2;
    private DataGridViewTextBoxColumn Column3;
    private DataGridViewTextBoxColumn Column4;
    private DataGridViewTextBoxColumn Column5;
    private DataGridViewTextBoxColumn Column6;
    private DataGridViewTextBoxColumn Column7;
    private DataGridViewTextBoxColumn Column8;
    private TextBox textBox4;
    private MaskedTextBox maskedTextBox1;
    private TextBox textBox5;
    private MaskedTextBox maskedTextBox2;
    private Button button7;
    private OpenFileDialog openFileDialog1;
    private TextBox textBox6;
    private ToolStripMenuItem toolStripMenuItem2;
    
    /// <summary>
    /// Runs before any frm_SupplierComp is created, so skywolf.Startup has already been called when
    /// the instance constructor begins.
    /// </summary>
    static frm_SupplierComp ( ) {
        skywolf.Startup();
    }
}
}
