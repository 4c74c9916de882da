using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Preview;
using Mono.Data.Sqlite;

namespace CymeVik.Tests
{
    /// <summary>What a modal window showed: a message box's title and text, or a report preview's title and rows.</summary>
    public class Shown
    {
        public string Title, Text;
        public DataTable Rows;
    }

    /// <summary>
    /// Each test starts the program's MainWin on a new database and opens windows from its menu.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        protected MainWin Main;
        readonly CultureInfo culture = CultureInfo.CurrentCulture;

        static UiTest()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PellaTix.db"));
        }

        protected UiTest()
        {
            foreach (string table in new[] { "AddressBook", "Family", "Schedule", "SMS_Templates", "sqlite_sequence" })
                DBM.ExecuteMethod("Main", "delete from " + table);
            DBM.str_usertype = "Main";
            DBM.suggestion_limit = 100;
            // The windows keep the loaded contact in static fields, across windows.
            AddressBook.AId = Members.M_ID = 0;
            Main = new MainWin();
            Main.Show();
        }

        public void Dispose()
        {
            Main.Dispose();
            CultureInfo.CurrentCulture = culture;
        }

        protected T Open<T>(string menuItem) where T : Form
        {
            Get<ToolStripMenuItem>(Main, menuItem).PerformClick();
            Application.DoEvents();
            return Main.MdiChildren.OfType<T>().Last();
        }

        protected static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Sets the text of each named control: name, text, name, text, ...</summary>
        protected static void Type(Form form, params string[] pairs)
        {
            for (int i = 0; i < pairs.Length; i += 2)
                Get<Control>(form, pairs[i]).Text = pairs[i + 1];
        }

        /// <summary>Calls a control's protected On... method, which raises the event a user's action raises.</summary>
        protected static void Raise(object control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        protected static bool KeyRefused(Control control, char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            Raise(control, "OnKeyPress", e);
            return e.Handled;
        }

        /// <summary>Selects the row and double-clicks it.</summary>
        protected static void DoubleClick(DataGridView grid, int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            grid.Rows[row].Selected = true;
            Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, row));
        }

        /// <summary>
        /// Clicks the button (its tab page shown first) and answers each modal window it opens
        /// with the next answer ("Yes", "No", "OK"; a report preview is closed).
        /// </summary>
        protected static List<Shown> Click(Form form, string button, params string[] answers)
        {
            Button b = Get<Button>(form, button);
            for (Control c = b.Parent; c != null; c = c.Parent)
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            return Answer(() => b.PerformClick(), answers);
        }

        protected static List<Shown> Answer(Action act, params string[] answers)
        {
            List<Shown> shown = new List<Shown>();
            HashSet<Form> seen = new HashSet<Form>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form m in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!m.Modal || !m.Visible || !seen.Add(m))
                        continue;
                    FieldInfo text = m.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    ReportPreviewForm preview = m as ReportPreviewForm;
                    shown.Add(new Shown { Title = m.Text, Text = text == null ? "" : (string)text.GetValue(m), Rows = preview == null ? null : ((DataTable)preview.Grid.DataSource).Copy() });
                    string answer = shown.Count <= answers.Length ? answers[shown.Count - 1] : "OK";
                    Button b = m.Controls.OfType<Button>().FirstOrDefault(x => x.Text.Replace("&", "") == answer);
                    if (b != null)
                        b.PerformClick();
                    else
                        m.Close();
                }
            };
            timer.Start();
            try
            {
                act();
                Application.DoEvents();
            }
            finally
            {
                timer.Dispose();
            }
            return shown;
        }

        /// <summary>
        /// Types into the grid's last row as a user does, one cell after another through the
        /// grid's own editing: column, text, column, text, ...
        /// </summary>
        protected static void TypeRow(DataGridView grid, params string[] cells)
        {
            int row = grid.Rows.Count - 1;
            for (int i = 0; i < cells.Length; i += 2)
            {
                grid.CurrentCell = grid.Rows[row].Cells[cells[i]];
                grid.BeginEdit(true);
                grid.EditingControl.Text = cells[i + 1];
                grid.EndEdit();
            }
        }

        protected static DataTable Query(string sql)
        {
            return DBM.SelectMethod("Main", sql);
        }

        /// <summary>Stores a contact: column, value, column, value, ...</summary>
        protected static void Insert(string table, params object[] pairs)
        {
            List<string> names = new List<string>();
            List<SqliteParameter> values = new List<SqliteParameter>();
            for (int i = 0; i < pairs.Length; i += 2)
            {
                names.Add((string)pairs[i]);
                values.Add(new SqliteParameter("@p" + values.Count, pairs[i + 1]));
            }
            DBM.ExecuteMethod("Main", "insert into " + table + " (" + string.Join(",", names) + ") values (" + string.Join(",", values.Select(p => p.ParameterName)) + ")", values.ToArray());
        }

        protected static List<string> Names(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Name1"].Value.ToString()).ToList();
        }
    }
}
