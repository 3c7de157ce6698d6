// Stand-in for Crystal Reports (CrystalDecisions.*), which can't be had on this machine. It holds
// only the members GARVILIO's report classes and report1 use: a report is a title, named
// parameter values and a table of rows, and the viewer shows those three in a window.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CrystalDecisions.Shared
{
    public class ExportOptions
    {
    }

    public class RequestContext
    {
    }

    public interface IParameterField
    {
        string Name { get; }
        object CurrentValue { get; }
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    using CrystalDecisions.Shared;

    public class Section
    {
    }

    public class ParameterFieldDefinition : IParameterField
    {
        public string Name { get; internal set; }
        public object CurrentValue { get; internal set; }
    }

    public class ReportDefinition
    {
        public readonly List<Section> Sections = new List<Section>();
    }

    public class DataDefinition
    {
        public readonly List<ParameterFieldDefinition> ParameterFields = new List<ParameterFieldDefinition>();
    }

    public class SummaryInfo
    {
        public string ReportTitle { get; set; }
    }

    public class ReportDocument : Component
    {
        private readonly ReportDefinition reportDefinition = new ReportDefinition();
        private readonly DataDefinition dataDefinition = new DataDefinition();
        private readonly SummaryInfo summaryInfo = new SummaryInfo();

        public ReportDefinition ReportDefinition { get { return reportDefinition; } }
        public DataDefinition DataDefinition { get { return dataDefinition; } }
        public SummaryInfo SummaryInfo { get { return summaryInfo; } }
        public DataTable Data { get; private set; }

        /// <summary>
        /// SetDataSource in this stub only stores the table for the viewer's grid; Crystal Reports
        /// binds the data to the report's own tables and fields.
        /// </summary>
        public void SetDataSource(DataTable table)
        {
            Data = table;
        }

        /// <summary>Sets the named parameter, adding it after the others the first time.</summary>
        public void SetParameterValue(string name, object value)
        {
            // An unknown name is added as a new parameter here, whereas Crystal Reports throws
            // when asked to set a parameter the report does not define.
            ParameterFieldDefinition field = dataDefinition.ParameterFields.Find(p => p.Name == name);
            if (field == null)
            {
                field = new ParameterFieldDefinition { Name = name };
                dataDefinition.ParameterFields.Add(field);
            }
            field.CurrentValue = value;
        }
    }

    public class ReportClass : ReportDocument
    {
        /// <summary>
        /// ResourceName and FullResourceName are plain properties in this stub and load nothing; in
        /// Crystal Reports a ReportClass loads its embedded report from that resource.
        /// </summary>
        public virtual string ResourceName { get; set; }
        public virtual bool NewGenerator { get; set; }
        public virtual string FullResourceName { get; set; }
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

    public class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }
}

namespace CrystalDecisions.Windows.Forms
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>Shows a report: its title, its parameter values and its rows in a grid.</summary>
    public class CrystalReportViewer : UserControl
    {
        public readonly Label Title = new Label();
        public readonly Label Parameters = new Label();
        public readonly Label Status = new Label();
        public readonly DataGridView Grid = new DataGridView();

        public CrystalReportViewer()
        {
            Grid.Dock = DockStyle.Fill;
            Grid.ReadOnly = true;
            Grid.AllowUserToAddRows = false;
            Status.Dock = DockStyle.Bottom;
            foreach (Label label in new[] { Parameters, Title })
            {
                label.Dock = DockStyle.Top;
                label.AutoSize = false;
            }
            Title.Font = new Font(Font.FontFamily, 14, FontStyle.Bold);
            Title.Height = 56;
            Parameters.Height = 40;
            Controls.AddRange(new Control[] { Grid, Status, Parameters, Title });
        }

        public object ReportSource { get; set; }

        /// <summary>
        /// RefreshReport here lists the title, parameters and rows in labels and a grid; the real
        /// viewer renders the report's designed layout instead.
        /// </summary>
        public void RefreshReport()
        {
            ReportDocument report = ReportSource as ReportDocument;
            Title.Text = report == null ? "" : report.SummaryInfo.ReportTitle;
            List<string> values = new List<string>();
            if (report != null)
            {
                foreach (ParameterFieldDefinition field in report.DataDefinition.ParameterFields)
                {
                    values.Add(field.Name + ": " + field.CurrentValue);
                }
            }
            Parameters.Text = string.Join("    ", values.ToArray());
            Grid.DataSource = report == null ? null : report.Data;
            int rows = report == null || report.Data == null ? 0 : report.Data.Rows.Count;
            Status.Text = rows == 0 ? "No records for this report." : rows + " record(s)";
        }
    }
}
