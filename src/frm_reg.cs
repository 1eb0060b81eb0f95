/*
 * A window with four text boxes, two link labels, three buttons and an ErrorProvider. It holds a
 * database helper, three public arrays, an INI path, a stored string and bindings to the kernel32
 * INI read and write functions. The static constructor calls skywolf.Startup once, before the type
 * is first used.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Text;
using System.Data.OleDb;
using System.Net.Mail;
using System.ComponentModel;
using System.IO.Compression;

namespace IT部门管理系统 {
public class frm_reg : Form {
    private cls_dbOpSql dbOp;
    private IContainer components;
    private TextBox textBox1;
    private Label label1;
    private TextBox textBox2;
    private Label label2;
    private Button button1;
    private Button button2;
    private Button button3;
    private Label label3;
    private Label label4;
    private TextBox textBox3;
    private Label label5;
    private Label label6;
    private LinkLabel linkLabel1;
    private Label label7;
    private Label label8;
    private LinkLabel linkLabel2;
    private TextBox textBox4;
    private Label label9;
    private ErrorProvider errorProvider1;
    private Label label10;
    /// <summary>
    /// The three arrays are public and null until assigned, so other classes can set or read them
    /// directly.
    /// </summary>
    public int[] intCode;
    public int[] intNumber;
    public char[] Charcode;
    private string iniPath;
    private string regValue;

    /// <summary>
    /// WritePrivateProfileString stores val under key in section of filePath, adding the section or
    /// key when absent.
    /// </summary>
    [DllImport("kernel32", EntryPoint="WritePrivateProfileString")]
    private static extern long WritePrivateProfileString (
        string section,
        string key,
        string val,
        string filePath);
    
    /// <summary>
    /// GetPrivateProfileString falls back to def when the key is missing and writes no more than
    /// size characters into retVal.
    /// </summary>
    [DllImport("kernel32", EntryPoint="GetPrivateProfileString")]
    private static extern int GetPrivateProfileString (
        string section,
        string key,
        string def,
        StringBuilder retVal,
        int size,
        string filePath);
    
    /// <summary>
    /// This runs before the first frm_reg is created.
    /// </summary>
    static frm_reg ( ) {
        skywolf.Startup();
    }
}
}
