// Stand-in for the maker's GALRIVAN.PrintingDesign library, which can't be had: the print
// design model (data sources, pages and the items on them) that the program stores and loads.
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace GALRIVAN.PrintingDesign
{
    /// <summary>
    /// How a data source's Sql runs. DataSet is the same value as Text: the program stores Text as
    /// 0 when it loads pages and DataSet as 0 when it saves them.
    /// </summary>
    public enum SQLType
    {
        Text = 0,
        SP = 1,
        DataSet = Text,
    }

    public class DataSource
    {
        private readonly List<Param> parameters = new List<Param>();
        public string Name { get; set; }
        public string Sql { get; set; }
        public SQLType SqlType { get; set; }
        /// <summary>The program's stored record of this source.</summary>
        public object DataBound { get; set; }
        public List<Param> Parameters { get { return parameters; } }
    }

    public class Param
    {
        public DataSource DataSource { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
        public object DataBound { get; set; }
    }

    /// <summary>Something placed on a page, filled from its own data source or else from the page's.</summary>
    public abstract class AbstractItem
    {
        public string Name { get; set; }
        public Point Position { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public bool Selected { get; set; }
        public DataSource DataSourceDesign { get; set; }
        public DataTable DataTable { get; set; }
        public object DataBound { get; set; }
    }

    /// <summary>One value: the DataField column of the first row.</summary>
    public class Item : AbstractItem
    {
        public string DataField { get; set; }
    }

    /// <summary>A table: one line per row, Height high, with a column per field.</summary>
    public class TableItem : AbstractItem
    {
        private readonly List<TableItemField> items = new List<TableItemField>();
        public IEnumerable<TableItemField> Items { get { return items; } }

        public void AddItem(TableItemField field)
        {
            items.Add(field);
        }
    }

    public class TableItemField
    {
        public string Name { get; set; }
        public string DataField { get; set; }
        public int Width { get; set; }
        public TableItem Table { get; set; }
    }

    public class Page
    {
        private readonly List<AbstractItem> items = new List<AbstractItem>();
        public string Name { get; set; }
        public Image BackgroundImage { get; set; }
        public DataSource DataSourceDesign { get; set; }
        public DataTable DataTable { get; set; }
        public object DataBound { get; set; }
        public IEnumerable<AbstractItem> Items { get { return items; } }

        public void AddItem(AbstractItem item)
        {
            items.Add(item);
        }
    }
}
