// Stand-in for the maker's GALRIVAN.PrintingDesign library, which can't be had: prints pages,
// one sheet each, as their background image with each item's data drawn at its place.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;

namespace GALRIVAN.PrintingDesign
{
    public class PrintDoc
    {
        private readonly List<Page> pages;
        private readonly PrintDocument printDocument = new PrintDocument();
        private int next;

        public PrintDoc(List<Page> pages)
        {
            this.pages = pages;
            printDocument.BeginPrint += delegate { next = 0; };
            printDocument.PrintPage += printDocument_PrintPage;
        }

        public PrintDocument PrintDocument
        {
            get { return printDocument; }
        }

        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            if (next < pages.Count)
                DrawPage(e.Graphics, pages[next], false);
            next++;
            e.HasMorePages = next < pages.Count;
        }

        /// <summary>
        /// Draws page at its own scale. In design the items are outlined, and an item with no data
        /// shows its field name in braces.
        /// </summary>
        internal static void DrawPage(Graphics g, Page page, bool design)
        {
            if (page.BackgroundImage != null)
                g.DrawImage(page.BackgroundImage, 0, 0, page.BackgroundImage.Width, page.BackgroundImage.Height);
            using (Font font = new Font(FontFamily.GenericSansSerif, 9))
            {
                foreach (AbstractItem item in page.Items)
                {
                    DataTable table = item.DataTable ?? page.DataTable;
                    int x = item.Position.X, y = item.Position.Y;
                    if (item is Item)
                    {
                        string field = ((Item)item).DataField;
                        g.DrawString(Value(table, 0, field, design), font, Brushes.Black, new RectangleF(x, y, item.Width, item.Height));
                        if (design) g.DrawRectangle(Pens.Blue, x, y, item.Width, item.Height);
                    }
                    else if (item is TableItem)
                    {
                        int rows = table != null ? table.Rows.Count : design ? 1 : 0;
                        for (int r = 0; r < rows; r++, y += item.Height)
                        {
                            int left = x;
                            foreach (TableItemField f in ((TableItem)item).Items)
                            {
                                g.DrawString(Value(table, r, f.DataField, design), font, Brushes.Black, new RectangleF(left, y, f.Width, item.Height));
                                if (design) g.DrawRectangle(Pens.Blue, left, y, f.Width, item.Height);
                                left += f.Width;
                            }
                        }
                    }
                }
            }
        }

        private static string Value(DataTable table, int row, string field, bool design)
        {
            if (table != null && row < table.Rows.Count && table.Columns.Contains(field))
                return Convert.ToString(table.Rows[row][field]);
            return design ? "{" + field + "}" : "";
        }
    }
}
