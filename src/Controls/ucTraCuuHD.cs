/*
 * Lets the user pick service types from a config table, type a search value per field, and turns
 * the checked types and their values into a SQL filter fragment. LoadData must be called first: it
 * reads the XML config into dtTraCuuConfig, fills the checked list with one entry per distinct
 * IDLoaiDV, and binds the grid to the rows of the selected type. The grid edits the same table
 * through its DefaultView, so the SQL getter reads the typed values back from dtTraCuuConfig.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO;
namespace GALRIVAN.Fensatro.DraneTo.Controls
{
    public partial class ucTraCuuHD : UserControl
    {
        /// <summary>
        /// Stays null when the config file is absent; every method then does nothing and SQL
        /// returns an empty string.
        /// </summary>
        private DataTable dtTraCuuConfig = null;
        public ucTraCuuHD()
        {
            InitializeComponent();
        }
        public void LoadData()
        {
            dgvField.AutoGenerateColumns = false;
            LoadDataConfig();
            LoadInitLoaiDV();
            LoadInitField();
        }
        private void LoadDataConfig()
        {
            // The relative path is resolved against the process's current directory, and only the
            // first table in the file is used.
            if (File.Exists("TraCuuHDConfig.xml"))
            {
                DataSet ds = new DataSet();
                ds.ReadXml("TraCuuHDConfig.xml", XmlReadMode.Auto);
                dtTraCuuConfig = ds.Tables[0];
            }
        }
        private void LoadInitLoaiDV()
        {
            if (dtTraCuuConfig != null)
            {
                chlLoaiDV.Items.Clear();
                List<string> list = new List<string>();
                foreach (DataRow row in dtTraCuuConfig.Rows)
                {
                    // Deduplicates by the string form of IDLoaiDV, so rows sharing a type add one
                    // entry, in first-seen order, captioned with the first such row's LoaiDV.
                    if (list.IndexOf(row["IDLoaiDV"] + "") < 0)
                    {
                        CheckedListItem item = new CheckedListItem(row["LoaiDV"] + "", row["IDLoaiDV"]);
                        chlLoaiDV.Items.Add(item);
                        list.Add(row["IDLoaiDV"] + "");
                    }
                }
            }
        }
        private void LoadInitField()
        {
            if (dtTraCuuConfig != null)
            {
                CheckedListItem item = (CheckedListItem)chlLoaiDV.SelectedItem;
                if (item != null)
                {
                    DataView view = dtTraCuuConfig.DefaultView;
                    // Filtering the shared DefaultView changes what the grid shows; the id is
                    // quoted, so IDLoaiDV is compared as text.
                    view.RowFilter = string.Format("IDLoaiDV='{0}'", item.DataObject);
                    dgvField.DataSource = view;
                }
            }
        }

        private void chlLoaiDV_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadInitField();
        }

        private void chlLoaiDV_SelectedValueChanged(object sender, EventArgs e)
        {
            // The grid is shown only while the highlighted entry is also checked, matched by
            // reference.
            object sel = chlLoaiDV.SelectedItem;
            bool b = false;
            foreach (object item in chlLoaiDV.CheckedItems)
            {
                if (item == sel)
                {
                    b = true;
                    break;
                }
            }
            dgvField.Visible = b;
        }

        public string SQL
        {
            get
            {
                if (dtTraCuuConfig != null)
                {
                    DataView view = new DataView(dtTraCuuConfig);
                    // Starts from an always-false seed so each type can be appended as an OR
                    // branch; if nothing is appended, the result is empty.
                    string str = "1=0 ";
                    if (chlLoaiDV.CheckedItems.Count > 0)
                    {
                        for (int i = 0; i < chlLoaiDV.Items.Count; i++)
                        {
                            CheckedListItem item = (CheckedListItem)chlLoaiDV.Items[i];
                            string s = "";
                            if (chlLoaiDV.CheckedItems.IndexOf(item) < 0)
                            {
                                // An unchecked type adds a branch that contradicts itself, so it
                                // matches no row.
                                s = string.Format("H.IDLoaiDV<>'{0}' and H.IDLoaiDV='{0}' ", item.DataObject);
                            }
                            else
                            {
                                s = string.Format("H.IDLoaiDV='{0}' ", item.DataObject);
                                // A separate DataView is filtered here, so the grid's DefaultView
                                // filter is left untouched.
                                view.RowFilter = string.Format("IDLoaiDV='{0}'", item.DataObject);
                                for (int j = 0; j < view.Count; j++)
                                {
                                    string f = view[j]["Field"] + "";
                                    string v = view[j]["Value"] + "";
                                    string c = view[j]["Column"] + "";
                                    string t = view[j]["TableAlias"] + "";
                                    if (v.Trim() != "")
                                    {
                                        // Each non-blank value becomes a LIKE on
                                        // TableAlias.Column, with single quotes doubled; alias T,
                                        // column C and value ab'c give T.C like '%ab''c%'.
                                        string s1 = string.Format("{0}.{1} like '%{2}%'", t, c, v.Replace("'", "''"));
                                        s += string.Format(" and ({0})", s1);
                                    }
                                }
                            }
                            str += string.Format("or ({0}) ", s);
                        }
                    }
                    // With type 01 checked and one value ab, the result is "and (1=0 or
                    // (H.IDLoaiDV='01'  and (T.C like '%ab%')) )", which can be appended after an
                    // existing WHERE condition.
                    if (str != "1=0 ") str = string.Format("and ({0})", str); else str = "";
                    return str;
                }
                else return "";
            }
        }
    }
}
