/*
 * Keeps one lazily opened SQLite connection for the whole program, builds the database from a
 * script beside the program on first open, and wraps it in query, execute and next-key helpers.
 * Every query goes through Command, which opens the connection and rewrites date literals, so
 * callers never open it themselves. auto_load and auto_complete read AddressBook into shared
 * static state: the full table, the row count, defaults from the last contact and the suggestion
 * lists. The rest are small WinForms helpers for message boxes, clearing controls and maximizing
 * child windows.
 */
using System;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace CymeVik
{
    /// <summary>
    /// The database "Main" (SQLite file PellaTix.db beside the program, made from PellaTix.sql
    /// when it is missing) and the helpers every window shares.
    /// </summary>
    public static class DBM
    {
        public static string str_username = "";
        public static string str_usertype = "Main";
        public static string str_cmp_Name = "";
        /// <summary>
        /// Computed once, when the class is first used, from the program's base directory and not
        /// the current directory.
        /// </summary>
        public static string reportpath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Reports");
        public static int mem_id;
        public static int flg;
        public static DataTable dt_Address = new DataTable();

        // Defaults for a new contact, taken from the last saved one.
        public static string dcity = "", dccode = "", dstate = "", dcountry = "", dstd = "", dtaluka = "", ddist = "";

        public static AutoCompleteStringCollection auto_type = new AutoCompleteStringCollection();
        public static AutoCompleteStringCollection auto_relation = new AutoCompleteStringCollection();
        public static AutoCompleteStringCollection auto_group = new AutoCompleteStringCollection();
        public static AutoCompleteStringCollection auto_city = new AutoCompleteStringCollection();
        public static AutoCompleteStringCollection auto_country = new AutoCompleteStringCollection();
        public static AutoCompleteStringCollection auto_state = new AutoCompleteStringCollection();
        public static AutoCompleteStringCollection auto_cast = new AutoCompleteStringCollection();
        public static AutoCompleteStringCollection auto_position = new AutoCompleteStringCollection();
        public static AutoCompleteStringCollection auto_ccode = new AutoCompleteStringCollection();
        public static AutoCompleteStringCollection auto_taluka = new AutoCompleteStringCollection();
        public static AutoCompleteStringCollection auto_dist = new AutoCompleteStringCollection();
        public static AutoCompleteStringCollection auto_companyName = new AutoCompleteStringCollection();

        // Contacts stored; past suggestion_limit a value new to a suggestion list is confirmed first.
        public static int suggestion_count;
        public static int suggestion_limit = 100;

        static SqliteConnection con_Main;

        /// <summary>
        /// Any connection state other than Closed counts as usable and returns at once, so repeated
        /// calls only cost two checks.
        /// </summary>
        public static void con_open_Main()
        {
            string db = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PellaTix.db");
            if (con_Main == null)
                con_Main = new SqliteConnection("Data Source=" + db);
            if (con_Main.State != ConnectionState.Closed)
                return;
            // The existence check has to come before Open, because opening a SQLite file that does
            // not exist creates it empty, and the schema script would then never run.
            bool create = !File.Exists(db);
            con_Main.Open();
            // The whole script is handed over as one command text; if it fails, the file already
            // exists, so later opens skip the script.
            if (create)
                using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PellaTix.sql")), con_Main))
                    cmd.ExecuteNonQuery();
        }

        public static void con_close_Main()
        {
            if (con_Main != null)
                con_Main.Close();
        }

        /// <summary>
        /// Access date literals #yyyy/MM/dd# become SQLite text 'yyyy-MM-dd'.
        /// </summary>
        static SqliteCommand Command(string sql)
        {
            con_open_Main();
            // Example: d > #1990/01/31# becomes d > '1990-01-31'; only exactly four, two and two
            // digits match, so #1990/1/31# is left as it is.
            sql = Regex.Replace(sql, @"#(\d{4})/(\d{2})/(\d{2})#", "'$1-$2-$3'");
            return new SqliteCommand(sql, con_Main);
        }

        /// <summary>
        /// Sorts a sticker sheet's rows: filler rows (no mem_id) come first, ahead of contacts
        /// whose Company is empty or blanked, so they take the used labels; the contacts follow
        /// by Company.
        /// </summary>
        public static void SortFillersFirst(DataTable dt)
        {
            // The expression column is true for rows with no mem_id; DataTable column names must
            // be unique, so adding it a second time to the same table throws, and this is called
            // once per table.
            dt.Columns.Add("Filler", typeof(bool), "mem_id is null");
            // A descending sort puts true before false; only DefaultView is sorted, so the rows of
            // dt itself keep their original order.
            dt.DefaultView.Sort = "Filler desc, Company";
        }

        public static DataTable SelectMethod(string con, string sql)
        {
            DataTable dt = new DataTable();
            using (SqliteCommand cmd = Command(sql))
            using (SqliteDataAdapter da = new SqliteDataAdapter(cmd))
                da.Fill(dt);
            return dt;
        }

        public static int ExecuteMethod(string con, string sql, params SqliteParameter[] parameters)
        {
            using (SqliteCommand cmd = Command(sql))
            {
                cmd.Parameters.AddRange(parameters);
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The next value of a key column: its highest value plus one (1 for an empty table).
        /// </summary>
        public static long GetLastID(string con, string table, string column)
        {
            // max() over an empty table still returns one row, holding NULL, which arrives as
            // DBNull; for a highest key of 41 the result is 42.
            object max = SelectMethod(con, "select max(" + column + ") from " + table).Rows[0][0];
            return max == DBNull.Value ? 1 : Convert.ToInt64(max) + 1;
        }

        public static void auto_load()
        {
            // Each call replaces dt_Address with a fresh table, and suggestion_count then equals
            // the number of stored contacts.
            dt_Address = SelectMethod("Main", "select * from AddressBook order by mem_id");
            suggestion_count = dt_Address.Rows.Count;
            // Defaults are blanked first so that an emptied table leaves no values behind from an
            // earlier load.
            dcity = dccode = dstate = dcountry = dstd = dtaluka = ddist = "";
            if (suggestion_count == 0)
                return;
            // Because the query orders by mem_id, the last row is the contact with the highest
            // mem_id, and its address fields become the defaults.
            DataRow last = dt_Address.Rows[suggestion_count - 1];
            dcity = last["City"].ToString();
            dccode = last["CCode"].ToString();
            dstate = last["State"].ToString();
            dcountry = last["Country"].ToString();
            dstd = last["STD"].ToString();
            dtaluka = last["Taluka"].ToString();
            ddist = last["Dist"].ToString();
        }

        public static void auto_complete()
        {
            // Each field is assigned a new collection, so a TextBox that was given the earlier one
            // keeps showing the earlier values until it is given the new one.
            auto_type = Distinct("Type1", "Type2");
            auto_relation = Distinct("Relation");
            auto_group = Distinct("Group1", "Group2", "Group3");
            auto_city = Distinct("City", "ResCity");
            auto_country = Distinct("Country", "ResCountry");
            auto_state = Distinct("State", "ResState");
            auto_cast = Distinct("Cast1");
            auto_position = Distinct("Position1");
            auto_ccode = Distinct("CCode", "Name2CCode");
            auto_taluka = Distinct("Taluka", "ResTaluka");
            auto_dist = Distinct("Dist", "ResDist");
            auto_companyName = Distinct("Company");
        }

        /// <summary>
        /// Values are gathered column by column in the order named, and the first one seen wins, so
        /// a city in both City and ResCity is listed once. The &lt;&gt; '' filter drops empty
        /// strings, and NULLs too, since NULL &lt;&gt; '' is not true in SQL.
        /// </summary>
        static AutoCompleteStringCollection Distinct(params string[] columns)
        {
            AutoCompleteStringCollection list = new AutoCompleteStringCollection();
            foreach (string column in columns)
                foreach (DataRow dr in SelectMethod("Main", "select distinct " + column + " from AddressBook where " + column + " <> ''").Rows)
                    if (!list.Contains(dr[0].ToString()))
                        list.Add(dr[0].ToString());
            return list;
        }

        /// <summary>
        /// Blanks every TextBox and unchecks every CheckBox, inside child controls too.
        /// </summary>
        public static void Reset(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                if (c is TextBox)
                    c.Text = "";
                else if (c is CheckBox)
                    ((CheckBox)c).Checked = false;
                // Recursing into every control's children reaches TextBoxes inside panels and tab
                // pages; other control types, such as DateTimePickers, keep their values.
                Reset(c.Controls);
            }
        }

        public static string Box_confirm(string msg)
        {
            return MessageBox.Show(msg, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes ? "Yes" : "No";
        }

        public static void Box_error(string msg)
        {
            MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void Box_display(string msg)
        {
            MessageBox.Show(msg, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// A child window of MainWin fills its client area.
        /// </summary>
        public static void FormProperties(Form frm)
        {
            frm.WindowState = FormWindowState.Maximized;
        }
    }
}
