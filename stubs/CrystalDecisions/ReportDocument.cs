// Plain stand-in for the Crystal Reports runtime (a report renderer), not a rebuilt one. A report
// keeps the path it was loaded from, its data set and its formula fields; printing writes it as
// plain text (its name, the formula fields, then each filled table's rows) to standard output, and
// CrystalReportViewer shows the same text.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        private string fileName = "";
        private DataSet dataSource;
        private readonly DataDefinition dataDefinition = new DataDefinition();
        private readonly ReportDefinition reportDefinition = new ReportDefinition();

        public DataDefinition DataDefinition { get { return dataDefinition; } }

        public ReportDefinition ReportDefinition { get { return reportDefinition; } }

        public void Load(string filename)
        {
            // Only the path is kept: nothing is opened, read or checked here, whereas Crystal
            // Reports loads the report file.
            fileName = filename;
        }

        public void SetDataSource(DataSet dataSet)
        {
            dataSource = dataSet;
        }

        /// <summary>Writes the report as text to standard output.</summary>
        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            // Writes the report text to standard output once per copy and ignores collated and the
            // page range; Crystal Reports sends the pages to a printer.
            for (int i = 0; i < nCopies; i++)
                Console.Out.Write(ToText());
        }

        internal string ToText()
        {
            StringBuilder text = new StringBuilder();
            text.AppendLine("Report " + fileName);
            foreach (KeyValuePair<string, FormulaFieldDefinition> field in dataDefinition.FormulaFields.Fields)
                text.AppendLine(field.Key + " = " + field.Value.Text);
            if (dataSource != null)
                foreach (DataTable table in dataSource.Tables)
                {
                    if (table.Rows.Count == 0) continue;
                    text.AppendLine("[" + table.TableName + "]");
                    foreach (DataRow row in table.Rows)
                    {
                        List<string> cells = new List<string>();
                        foreach (DataColumn column in table.Columns)
                        {
                            byte[] bytes = row[column] as byte[];
                            cells.Add(column.ColumnName + "=" + (bytes != null ? "(" + bytes.Length + " bytes)" : row[column].ToString()));
                        }
                        text.AppendLine(string.Join(", ", cells));
                    }
                }
            return text.ToString();
        }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }

        public virtual bool NewGenerator { get; set; }

        public virtual string FullResourceName { get; set; }
    }

    public class DataDefinition
    {
        private readonly FormulaFieldDefinitions formulaFields = new FormulaFieldDefinitions();

        public FormulaFieldDefinitions FormulaFields { get { return formulaFields; } }
    }

    /// <summary>Formula fields by name; a name is added the first time it is asked for.</summary>
    public class FormulaFieldDefinitions
    {
        internal readonly SortedDictionary<string, FormulaFieldDefinition> Fields = new SortedDictionary<string, FormulaFieldDefinition>();

        public FormulaFieldDefinition this[string fieldName]
        {
            get
            {
                FormulaFieldDefinition field;
                // A name not yet asked for gets a new, empty field here, whereas Crystal Reports
                // throws for a formula field the report does not define.
                if (!Fields.TryGetValue(fieldName, out field))
                    Fields[fieldName] = field = new FormulaFieldDefinition();
                return field;
            }
        }
    }

    public class FormulaFieldDefinition
    {
        public string Text { get; set; }
    }

    public class ReportDefinition
    {
        private readonly List<Section> sections = new List<Section>();

        public IList<Section> Sections { get { return sections; } }
    }

    public class Section
    {
    }
}

namespace CrystalDecisions.ReportSource
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        ReportDocument CreateReport();
        string GetCustomizedCacheKey(RequestContext request);
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }
}

namespace CrystalDecisions.Shared
{
    public class ExportOptions
    {
    }

    public class RequestContext
    {
    }
}
