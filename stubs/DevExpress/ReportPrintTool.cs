// Stand-in for DevExpress XtraReports (not served by any registry here): the preview shows the
// rows of the report's data source, in the order of its default view, in the layout's columns.
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Preview;

namespace DevExpress.XtraReports.UI
{
    public class ReportPrintTool
    {
        readonly XtraReport report;

        public ReportPrintTool(XtraReport report)
        {
            this.report = report;
        }

        public void ShowPreviewDialog()
        {
            DataTable rows = ((DataTable)report.DataSource).DefaultView.ToTable(false, report.Columns.ToArray());
            using (ReportPreviewForm preview = new ReportPreviewForm(report.Title, rows))
                preview.ShowDialog();
        }
    }
}
