// Stand-in for the maker's GALRIVAN.PrintingDesign library, which can't be had: the page
// designer. It keeps the pages it is given, shows each on a tab with its items outlined, and lets
// the user delete a page; deleted pages are kept apart for the caller.
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace GALRIVAN.PrintingDesign
{
    public class PageControl : UserControl
    {
        private readonly TabControl tabs = new TabControl();
        private readonly List<Page> deletedPages = new List<Page>();
        private List<Page> pages;

        public PageControl()
        {
            tabs.Dock = DockStyle.Fill;
            Controls.Add(tabs);
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.Add("Xóa trang", null, delegate { DeleteSelectedPage(); });
            tabs.ContextMenuStrip = menu;
        }

        /// <summary>The pages being designed; setting them starts a new design with no deleted pages.</summary>
        public List<Page> Pages
        {
            get { return pages; }
            set
            {
                pages = value;
                deletedPages.Clear();
                tabs.TabPages.Clear();
                if (pages == null) return;
                foreach (Page page in pages)
                {
                    TabPage tab = new TabPage(page.Name);
                    tab.Tag = page;
                    tab.AutoScroll = true;
                    Panel sheet = new Panel();
                    if (page.BackgroundImage != null) sheet.Size = page.BackgroundImage.Size;
                    else sheet.Dock = DockStyle.Fill;
                    Page shown = page;
                    sheet.Paint += delegate(object s, PaintEventArgs e) { PrintDoc.DrawPage(e.Graphics, shown, true); };
                    tab.Controls.Add(sheet);
                    tabs.TabPages.Add(tab);
                }
            }
        }

        /// <summary>The pages the user deleted since Pages was set.</summary>
        public IEnumerable<Page> DeletedPages
        {
            get { return deletedPages; }
        }

        public DataSet DataSet { get; set; }

        private void DeleteSelectedPage()
        {
            TabPage tab = tabs.SelectedTab;
            if (tab == null) return;
            Page page = (Page)tab.Tag;
            pages.Remove(page);
            deletedPages.Add(page);
            tabs.TabPages.Remove(tab);
        }
    }
}
