// Plain stand-in for the FastReport report engine (not served by NuGet), written from its two
// callers (DorlezaBordroSorgulaCI, EmlakRayicBelgeSorgulaCI). It reads a small subset of the
// .frx template XML and fills its texts:
//   <Report>
//     <Dictionary>
//       <TableDataSource Name="S" ReferenceName="S" Enabled="false"><Column Name="C" .../></TableDataSource>
//       <Parameter Name="P" DataType="System.String"/>
//     </Dictionary>
//     <ReportPage Name="Page1">
//       <ReportTitleBand> <TextObject Name="Text1" Text="[P]"/> <PictureObject Name="Logo"/> </ReportTitleBand>
//       <DataBand Name="Data1" DataSource="S"> <TextObject Name="Text2" Text="[S.C]"/> </DataBand>
//       <PageFooterBand> ... </PageFooterBand>
//     </ReportPage>
//   </Report>
// Prepare() replaces "[P]" by the parameter's value (declared but unset: empty) and, inside a
// DataBand, "[S.C]" by the column of the current row; the band repeats once per row of the
// registered, enabled data source. A PageFooterBand closes every page; every other band prints
// once, in template order. Each line of a TextObject's text is one line of output. Positions,
// sizes, formats and pictures are not read. Unresolved brackets stay as written.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using FastReport.Data;

namespace FastReport
{
    /// <summary>A named object of the template (band, text, picture), as FindObject returns it.</summary>
    public class Base
    {
        internal Base() { }
    }

    /// <summary>A picture object. The stand-in keeps the image but does not draw it.</summary>
    public class PictureObject : Base
    {
        internal PictureObject() { }

        public System.Drawing.Image Image { get; set; }
    }

    public class Report : IDisposable
    {
        /// <summary>Lines a page holds (A4, 9 pt Helvetica, 12 pt leading, 40 pt margins).</summary>
        internal const int LinesPerPage = 63;

        XElement template;
        readonly List<DataSource> sources = new List<DataSource>();
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        readonly Dictionary<string, Base> objects = new Dictionary<string, Base>();

        /// <summary>The filled pages, each a list of text lines; null until Prepare.</summary>
        internal List<List<string>> PreparedPages;

        /// <summary>Reads the .frx template; a missing file throws.</summary>
        public void Load(string fileName)
        {
            XElement root = XDocument.Load(fileName).Root;
            if (root == null || root.Name.LocalName != "Report")
                throw new FormatException("Not a report template: " + fileName);
            template = root;
            sources.Clear();
            parameters.Clear();
            objects.Clear();
            PreparedPages = null;

            foreach (XElement dictionary in root.Elements("Dictionary"))
            {
                foreach (XElement ds in dictionary.Elements("TableDataSource"))
                    sources.Add(new DataSource
                    {
                        Name = Attr(ds, "Name"),
                        ReferenceName = Attr(ds, "ReferenceName"),
                        Enabled = !string.Equals(Attr(ds, "Enabled"), "false", StringComparison.OrdinalIgnoreCase)
                    });
                foreach (XElement p in dictionary.Elements("Parameter"))
                    parameters[Attr(p, "Name")] = null;
            }

            foreach (XElement page in root.Elements("ReportPage"))
                foreach (XElement e in page.Descendants())
                {
                    string name = Attr(e, "Name");
                    if (name.Length > 0)
                        objects[name] = e.Name.LocalName == "PictureObject" ? new PictureObject() : new Base();
                }
        }

        /// <summary>Binds a table to the template's data source of that name (or adds one).</summary>
        public void RegisterData(DataTable data, string name)
        {
            DataSource ds = FindSource(name);
            if (ds == null)
            {
                ds = new DataSource { Name = name, ReferenceName = name, Enabled = true };
                sources.Add(ds);
            }
            ds.Table = data;
        }

        public DataSource GetDataSource(string alias)
        {
            return FindSource(alias);
        }

        /// <summary>The template object of that name, or null.</summary>
        public Base FindObject(string name)
        {
            Base found;
            return name != null && objects.TryGetValue(name, out found) ? found : null;
        }

        public void SetParameterValue(string complexName, object value)
        {
            parameters[complexName] = value;
        }

        /// <summary>Fills the template into pages of text lines. False when nothing is loaded.</summary>
        public bool Prepare()
        {
            if (template == null)
                return false;
            var pages = new List<List<string>>();
            foreach (XElement page in template.Elements("ReportPage"))
            {
                var body = new List<string>();
                var footer = new List<string>();
                foreach (XElement band in page.Elements())
                {
                    string kind = band.Name.LocalName;
                    if (kind == "DataBand")
                    {
                        string sourceName = Attr(band, "DataSource");
                        DataSource ds = FindSource(sourceName);
                        if (ds != null && ds.Enabled && ds.Table != null)
                            foreach (DataRow row in ds.Table.Rows)
                                AddTexts(band, sourceName, row, body);
                    }
                    else if (kind == "PageFooterBand")
                        AddTexts(band, null, null, footer);
                    else if (kind.EndsWith("Band", StringComparison.Ordinal))
                        AddTexts(band, null, null, body);
                }

                int perPage = Math.Max(1, LinesPerPage - footer.Count);
                for (int start = 0; start == 0 || start < body.Count; start += perPage)
                {
                    List<string> lines = body.Skip(start).Take(perPage).ToList();
                    if (footer.Count > 0)
                        while (lines.Count < perPage)
                            lines.Add("");
                    lines.AddRange(footer);
                    pages.Add(lines);
                }
            }
            PreparedPages = pages;
            return true;
        }

        public void Export(global::FastReport.Export.Pdf.PDFExport export, string fileName)
        {
            export.Export(this, fileName);
        }

        public void Dispose()
        {
            template = null;
            PreparedPages = null;
            sources.Clear();
            parameters.Clear();
            objects.Clear();
        }

        DataSource FindSource(string name)
        {
            return sources.FirstOrDefault(s => s.Name == name) ?? sources.FirstOrDefault(s => s.ReferenceName == name);
        }

        void AddTexts(XElement band, string sourceName, DataRow row, List<string> lines)
        {
            foreach (XElement text in band.Descendants("TextObject"))
            {
                string filled = Regex.Replace(Attr(text, "Text"), @"\[([^\[\]]+)\]",
                    m => Resolve(m.Groups[1].Value, sourceName, row) ?? m.Value);
                lines.AddRange(filled.Replace("\r", "").Split('\n'));
            }
        }

        string Resolve(string name, string sourceName, DataRow row)
        {
            object value;
            if (parameters.TryGetValue(name, out value))
                return Format(value);
            if (row != null && name.StartsWith(sourceName + ".", StringComparison.Ordinal))
            {
                string column = name.Substring(sourceName.Length + 1);
                if (row.Table.Columns.Contains(column))
                    return Format(row[column]);
            }
            return null;
        }

        static string Format(object value)
        {
            return value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        static string Attr(XElement e, string name)
        {
            return (string)e.Attribute(name) ?? "";
        }
    }
}

namespace FastReport.Data
{
    /// <summary>A table data source of the template's dictionary, or one registered by code.</summary>
    public class DataSource
    {
        internal DataSource() { }

        internal string Name;
        internal string ReferenceName;
        internal DataTable Table;

        /// <summary>A DataBand prints its rows only while its data source is enabled.</summary>
        public bool Enabled { get; set; }
    }
}

namespace FastReport.Utils
{
    public static class Config
    {
        /// <summary>Kept for the callers; the stand-in behaves the same either way.</summary>
        public static bool WebMode { get; set; }
    }
}
