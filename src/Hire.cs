/*
 * A Windows Forms window whose state is a set of control references: a grid with eighteen text
 * columns, three group boxes, four date pickers, several combo and text boxes, twelve buttons, a
 * check box and a list box. Its only behaviour is a static constructor that calls skywolf.Startup
 * before the type is first used. Many fields are public, so other classes can read or fill the
 * grid, combo boxes, the _new button, the path box and the attachment list without going through
 * methods.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace IT部门管理系统 {
    /// <summary>
    /// Every control field is a reference type that stays null until something assigns it, so code
    /// that touches a control must run after that assignment.
    /// </summary>
    public class frm_hire : Form {
        private IContainer components;

        /// <summary>
        /// Public, so other classes can fill or read the grid's rows directly; removing or renaming
        /// any of the eighteen columns changes the cell indexes such code depends on.
        /// </summary>
        public DataGridView dataGridView1;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column14;
        private DataGridViewTextBoxColumn Column15;
        private DataGridViewTextBoxColumn Column16;
        private DataGridViewTextBoxColumn Column17;
        private DataGridViewTextBoxColumn Column18;
        private GroupBox groupBox1;
        private TextBox textBox1;
        private Button button1;
        private Button button2;
        private GroupBox groupBox2;
        private Button button3;
        /// <summary>
        /// Public combo boxes let outside code set the item lists and selections before the form is
        /// shown.
        /// </summary>
        public ComboBox _user;
        private TextBox textBox2;
        private Label label1;
        private Button button4;
        private Label label2;
        private Button button5;
        private Button button6;
        public ComboBox comb_Supplier;
        private Button button7;
        private Label label3;
        private TextBox textBox3;
        private Label label4;
        private Label label5;
        private Label label6;
        private DateTimePicker dateTimePicker1;
        private DateTimePicker dateTimePicker2;
        private Label label7;
        public ComboBox _specifications;
        public ComboBox _type;
        public ComboBox _name;
        private Label label8;
        private Label label9;
        private Label label10;
        private Button button8;
        public Button _new;
        private GroupBox groupBox3;
        private CheckBox checkBox1;
        private Button button9;
        private Label label11;
        private DateTimePicker dateTimePicker3;
        private ComboBox comboBox3;
        private Label label12;
        private Label label13;
        private DateTimePicker dateTimePicker4;
        public ComboBox comboBox1;
        private Label label14;
        public ComboBox comboBox2;
        private Button button10;
        private Label label15;
        private TextBox textBox4;
        private Button button11;
        /// <summary>
        /// _path is public and paired with the public _attachmentName list box, so both can be set
        /// or read from outside the form.
        /// </summary>
        public TextBox _path;
        public ListBox _attachmentName;
        private Button button12;
        private Label label16;
        private Label label17;

        /// <summary>
        /// The runtime runs a static constructor at most once per application domain, before the
        /// first instance is built or any static member is reached. Every form type here takes that
        /// same step.
        /// </summary>
        static frm_hire ( ) {
            skywolf.Startup();
        }
    }
}
