using System.Collections.Generic;

namespace Model.UnmappedModels
{
    /// <summary>
    /// Holds the choices made in the report wizard. The defaults describe a blank landscape report
    /// with nothing selected.
    /// </summary>
    public class ReportWizzardOutput
    {
        public ReportWizzardOutput()
        {
            // Default Blank Report:
            ReportType = ReportCategoryTypes.Blank;
            // A null type means no data schema has been chosen yet.
            DataSchemaObjectType = null;
            ReportName = "BlankReport";
            Landscape = true;
            // Both lists start empty rather than null, so callers can add to them without checking
            // for null first.
            GroupByProperties = new List<string>();
            SelectedProperties = new List<string>();
        }
        public ReportCategoryTypes ReportType { get; set; }
        public string ReportName { get; set; }
        /// <summary>
        /// Gets the report name with no spaces, suffexed with .repx
        /// This is the default Report File Name.
        /// </summary>
        public string ReportFileName
        {
            get
            {
                // Spaces are removed and any ".repx" already in the name is stripped before the
                // extension is appended. For example, "Daily Sales.repx" becomes
                // "DailySales.repx". A null ReportName throws here.
                return ReportName.Replace(" ", string.Empty).Replace(".repx", string.Empty) + ".repx";
            }
        }

        public bool Landscape { get; set; }
        /// <summary>
        /// Gets or Sets the report Schema Name
        /// </summary>
        public System.Type DataSchemaObjectType { get; set; }

        /// <summary>
        /// Property names of object to group by.
        /// </summary>
        public List<string> GroupByProperties { get; set; }

        /// <summary>
        /// Property names of Properties to include.
        /// </summary>
        public List<string> SelectedProperties { get; set; }
    }
}
