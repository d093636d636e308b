// Stand-in of the Crystal Reports Windows Forms viewer (CrystalDecisions.Windows.Forms) for LorraLix,
// which can't have the real one: instead of rendering the layout it shows the report's data in a
// read-only grid, or the error that loading the report gave as a message.
using System;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        readonly DataGridView grid = new DataGridView {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            RowHeadersVisible = false, BackgroundColor = SystemColors.Window, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        readonly Label message = new Label {
            Dock = DockStyle.Fill, Visible = false, ForeColor = Color.DarkRed, Padding = new Padding(8) };
        object source;
        ReportDocument report;
        Exception error;

        public CrystalReportViewer()
        {
            Controls.Add(grid);
            Controls.Add(message);
        }

        /// <summary>A ReportDocument, or an ICachedReport whose CreateReport() gives the report.</summary>
        public object ReportSource
        {
            get { return source; }
            set
            {
                source = value;
                report = null;
                error = null;
                try
                {
                    var cached = value as ICachedReport;
                    report = value as ReportDocument ?? (cached != null ? cached.CreateReport() : null);
                    if (report == null && value != null)
                        throw new ArgumentException("A report source must be a ReportDocument or an ICachedReport, not " + value.GetType().FullName + ".");
                    if (report != null) report.EnsureLoaded();
                }
                catch (Exception ex) { report = null; error = ex; }
                RefreshReport();
            }
        }

        /// <summary>Binds the grid again to the report's current data, or shows the load error.</summary>
        public void RefreshReport()
        {
            grid.DataSource = report != null ? report.Table : null;
            message.Text = error != null ? "The report could not be loaded: " + error.Message : "";
            message.Visible = error != null;
            grid.Visible = error == null;
        }
    }
}
