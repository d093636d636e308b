using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace LorraLix.Tests
{
    // Drives the program's forms as a user would: clicks through their event handlers, reads their
    // controls, and answers the message boxes and dialogs they open (Mono's message box is a form).
    static class Ui
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Members).GetValue(form);
        }

        public static void Call(object form, string handler, params object[] args)
        {
            MethodInfo method = form.GetType().GetMethod(handler, Members);
            object[] values = method.GetParameters().Length == 2 && args.Length == 0 ? new object[] { form, EventArgs.Empty } : args;
            try
            {
                method.Invoke(form, values);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        public static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        // Runs action; every new window it opens is handed to onWindow once, and message boxes are
        // answered with answer. Returns the message boxes' texts.
        public static List<string> Run(Action action, Action<Form> onWindow = null, DialogResult answer = DialogResult.Yes)
        {
            List<string> messages = new List<string>();
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    foreach (Form window in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!window.Visible || !seen.Add(window)) continue;
                        if (window.GetType().Name == "MessageBoxForm")
                        {
                            messages.Add((string)window.GetType().GetField("msgbox_text", Members).GetValue(window));
                            window.DialogResult = answer;
                        }
                        else if (onWindow != null)
                        {
                            onWindow(window);
                        }
                    }
                };
                timer.Start();
                action();
            }
            return messages;
        }

        // Logs a new employee in through FrmLogin, as the program does after its licence check,
        // and returns the main form that opens.
        public static FrmMain LogIn()
        {
            Db.Employee("clerk", "pass1234");
            FrmLogin login = new FrmLogin();
            Get<TextBox>(login, "txtUserName").Text = "clerk";
            Get<TextBox>(login, "txtPassword").Text = "pass1234";
            Call(login, "btnLogin_Click");
            return Open<FrmMain>();
        }

        // Types a value into the purchase inward grid's new line and ends the edit, as a user does;
        // then the line's quantity.
        public static void EnterItem(Form form, string column, string value, string qty)
        {
            DataGridView grid = Get<DataGridView>(form, "dgvPurchaseInward");
            Type(grid, grid.NewRowIndex, column, value);
            if (qty != null) Type(grid, grid.NewRowIndex - 1, "Qty", qty);
        }

        static void Type(DataGridView grid, int row, string column, string value)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            grid.EditingControl.Text = value;
            grid.EndEdit();
            Application.DoEvents();
        }

        public static void CloseAll()
        {
            foreach (Form window in Application.OpenForms.Cast<Form>().ToList()) window.Dispose();
        }
    }

    // The program's database through the SQL Server stand-in: rows that have no form are entered
    // here with SQL, as the program's users do.
    static class Db
    {
        static readonly string[] Tables = { "tblGUID", "tblEmployee", "tblDistributor", "tblVendor", "tblUOM", "tblItemMaster",
            "tblPurchaseInward", "tblPurchaseInwardDetails", "tblStockMaintainance" };

        public static void Reset()
        {
            foreach (string table in Tables) Execute("TRUNCATE TABLE " + table);
        }

        public static DataTable Query(string sql, params object[] values)
        {
            using (SqlConnection con = new SqlConnection(App_Code.Connection.getConnectionString()))
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                DataTable table = new DataTable();
                new SqlDataAdapter(cmd).Fill(table);
                return table;
            }
        }

        public static void Execute(string sql, params object[] values)
        {
            Query(sql, values);
        }

        public static int Insert(string sql, params object[] values)
        {
            return Convert.ToInt32(Query(sql + "; SELECT LAST_INSERT_ID()", values).Rows[0][0]);
        }

        public static int Employee(string userName, string password)
        {
            return Insert("INSERT INTO tblEmployee (EmpName, UserName, Password, RoleId) VALUES (@p0, @p0, @p1, 1)", userName, password);
        }

        public static int Vendor(string code, string name, string address)
        {
            return Insert("INSERT INTO tblVendor (VendorCode, VendorName, Address) VALUES (@p0, @p1, @p2)", code, name, address);
        }

        public static int Item(string code, string name, string unit, string barCode)
        {
            int unitId = Insert("INSERT INTO tblUOM (UOMName) VALUES (@p0)", unit);
            return Insert("INSERT INTO tblItemMaster (ItemCode, ItemName, UOMId, BarCodeNo) VALUES (@p0, @p1, @p2, @p3)", code, name, unitId, barCode);
        }
    }
}
