// Stand-in of the Crystal Reports engine (CrystalDecisions.CrystalReports.Engine) for LorraLix, which
// can't have the real one: a report holds its data source and finds its embedded layout resource
// (the layout is a placeholder and is not parsed); the viewer shows the data as a table.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Resources;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        ReportDefinition definition;

        /// <summary>The table the viewer shows: the DataTable given, or the first table of the DataSet given.</summary>
        internal DataTable Table { get; private set; }

        /// <summary>Manifest resource name of the layout; ReportClass gives FullResourceName.</summary>
        internal virtual string LayoutResourceName { get { return null; } }

        /// <summary>The layout's sections; the first use checks that the layout resource is embedded.</summary>
        public ReportDefinition ReportDefinition
        {
            get { EnsureLoaded(); return definition; }
        }

        public void SetDataSource(object dataSource)
        {
            EnsureLoaded();
            var set = dataSource as DataSet;
            var table = dataSource as DataTable;
            if (set == null && table == null)
                throw new System.ArgumentException("SetDataSource takes a DataSet or a DataTable, not "
                    + (dataSource == null ? "null" : dataSource.GetType().FullName) + ".", "dataSource");
            Table = table ?? (set.Tables.Count > 0 ? set.Tables[0] : null);
        }

        /// <summary>Looks the layout up once in the assembly of the report's own type; throws when it is missing.</summary>
        internal void EnsureLoaded()
        {
            if (definition != null) return;
            var name = LayoutResourceName;
            var assembly = GetType().Assembly;
            if (string.IsNullOrEmpty(name))
                throw new System.InvalidOperationException("Report " + GetType().FullName + " names no layout resource.");
            using (var stream = assembly.GetManifestResourceStream(name))
                if (stream == null)
                    throw new MissingManifestResourceException("Report layout resource '" + name
                        + "' is not embedded in assembly '" + assembly.GetName().Name + "'.");
            definition = new ReportDefinition();
        }
    }

    /// <summary>Base of the typed report wrappers; they override these to name their embedded layout.</summary>
    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
        public virtual bool NewGenerator { get; set; }
        public virtual string FullResourceName { get; set; }
        internal override string LayoutResourceName { get { return FullResourceName; } }
    }

    public class ReportDefinition
    {
        public Sections Sections { get; } = new Sections(new List<Section> {
            new Section("Report Header"), new Section("Page Header"), new Section("Details"),
            new Section("Report Footer"), new Section("Page Footer") });
    }

    /// <summary>The sections of a layout, by position.</summary>
    public class Sections : ReadOnlyCollection<Section>
    {
        internal Sections(IList<Section> list) : base(list) { }
    }

    public class Section
    {
        internal Section(string name) { Name = name; }
        public string Name { get; }
    }
}
