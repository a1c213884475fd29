// Stand-in for the maker's GALRIVAN.PrintingDesign library, which can't be had: the form that
// holds the data sources of the design session.
using System.Collections.Generic;
using System.Windows.Forms;

namespace GALRIVAN.PrintingDesign
{
    public class frmPrintDataSourceAdd : Form
    {
        private static readonly List<DataSource> dataSources = new List<DataSource>();

        /// <summary>The data sources of the current design session, shared by its pages and items.</summary>
        public static List<DataSource> DataSources
        {
            get { return dataSources; }
        }
    }
}
