// Stand-in for the DevExpress print preview window: a modal window with the report's title
// and its rows in a grid.
using System.Data;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting.Preview
{
    public class ReportPreviewForm : Form
    {
        public DataGridView Grid = new DataGridView();

        public ReportPreviewForm(string title, DataTable rows)
        {
            Text = title;
            Width = 900;
            Height = 600;
            Grid.Dock = DockStyle.Fill;
            Grid.ReadOnly = true;
            Grid.AllowUserToAddRows = false;
            Grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            Grid.DataSource = rows;
            Controls.Add(Grid);
            Shown += (s, e) => Grid.AutoResizeColumns();
        }
    }
}
