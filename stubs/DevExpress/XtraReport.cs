// Stand-in for DevExpress XtraReports (not served by any registry here): only the members the
// program calls. A layout file is plain text: a title line, then one column name a line.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport
    {
        public string Title = "";
        public List<string> Columns = new List<string>();
        public object DataSource { get; set; }
        public string DataMember { get; set; }

        /// <summary>Reads the layout; the path may use backslashes. A missing file throws.</summary>
        public void LoadLayout(string path)
        {
            string[] lines = File.ReadAllLines(path.Replace('\\', Path.DirectorySeparatorChar));
            Title = lines.Length > 0 ? lines[0].Trim() : "";
            Columns = lines.Skip(1).Select(l => l.Trim()).Where(l => l.Length > 0).ToList();
        }
    }

    public class ReportHeaderBand
    {
        public List<XRLabel> Controls { get; } = new List<XRLabel>();
    }

    public class XRLabel
    {
        public float WidthF { get; set; }
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
    }

    /// <summary>Each binding: the label's property, the data source and the data member.</summary>
    public class XRBindingCollection : List<object[]>
    {
        public void Add(string propertyName, object dataSource, string dataMember)
        {
            Add(new object[] { propertyName, dataSource, dataMember });
        }
    }
}
