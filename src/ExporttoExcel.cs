using System;
using System.Data;
using System.IO;
using OfficeOpenXml;

namespace CymeVik
{
    public static class ExporttoExcel
    {
        /// <summary>
        /// Writes the table, a header row of its column names first, to a new workbook in the
        /// user's documents folder and tells the user where it is.
        /// </summary>
        public static void ExportDTToExcel(DataTable dt)
        {
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "Contacts " + DateTime.Now.ToString("yyyyMMdd HHmmss fff") + ".xlsx");
            using (ExcelPackage pck = new ExcelPackage(new FileInfo(file)))
            {
                ExcelWorksheet ws = pck.Workbook.Worksheets.Add("Contacts");
                ws.Cells["A1"].LoadFromDataTable(dt, true);
                foreach (DataColumn col in dt.Columns)
                    if (col.DataType == typeof(DateTime))
                        ws.Column(col.Ordinal + 1).Style.Numberformat.Format = "dd/mm/yyyy";
                pck.Save();
            }
            DBM.Box_display("Exported to " + file);
        }
    }
}
