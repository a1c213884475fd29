/*
 * Lets the user pick a customer, lists that customer's contracts whose service type uses the IMN
 * or MMSI appendix table, and prints the ticked ones. A change in ucKhachHang1 triggers Search,
 * which fills the grid from the web service. btnPrint collects the customer row, one summary row
 * per ticked contract and at most one MMSI detail table into a DataSet. It then hands that DataSet
 * to each page of the PrintService layout given to the constructor and shows a print preview.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.PrintingDesign;
using GALRIVAN.Fensatro.DraneTo.Controls;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmPrintMMSIIMN : Form
    {
        /// <summary>
        /// This layout is used only when btnPrint builds the pages.
        /// </summary>
        PrintService entity;
        public frmPrintMMSIIMN(PrintService entity)
        {
            InitializeComponent();
            this.entity = entity;
        }

        #region Constructor
        #endregion

        #region Methods
        public void Search()
        {
            // Guid.Empty means no customer is chosen, so the grid is emptied instead of queried.
            if (ucKhachHang1.ID != Guid.Empty)
            {
                // With this off, only the designer columns show, each bound through its
                // DataPropertyName.
                dgv.AutoGenerateColumns = false;

                // The extra condition limits results to contracts whose service type's appendix
                // table is PLIMN or PLMMSI.
                DataSet ds = Cache.GetWebService().HopDong_SelectCondition("", ucKhachHang1.MaKH, "", "", "", " AND LDV.TablePhuLuc in ('PLIMN', 'PLMMSI')", "", Cache.UserName, Cache.Password);
                dgv.DataSource = ds.Tables[0];
            }
            else
            {
                dgv.DataSource = null;
            }

        }


        #endregion


        #region Events

        private void ucKhachHang1_ValueChangeEvent(object sender)
        {
            this.Search();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if(ucKhachHang1.ID == Guid.Empty)
            {
                // This stops before any service call when no customer is chosen.
                throw new Exception("Chọn khách hàng cần in");
            }

            DataSet dsPrint = new DataSet();
            DataTable dtKH = Cache.GetWebService().KhachHang_SelectDynamic(string.Format("IDKhachHang='{0}'",ucKhachHang1.ID), "", Cache.UserName, Cache.Password).Tables[0];
            dtKH.TableName = "DSKhachHang";
            // A DataTable can belong to only one DataSet, so it leaves the service's DataSet
            // before being added here. The same applies at 638 and 665.
            dtKH.DataSet.Tables.Remove(dtKH);
            dsPrint.Tables.Add(dtKH);

            DataTable dtMMSIIMN = new DataTable();
            dtMMSIIMN.Columns.Add("STT",typeof(int));
            dtMMSIIMN.Columns.Add("ThietBi",typeof(string));
            dtMMSIIMN.Columns.Add("LinhVuc",typeof(string));
            dtMMSIIMN.Columns.Add("Serial",typeof(string));
            dtMMSIIMN.Columns.Add("MMSIIMN",typeof(string));
            dtMMSIIMN.Columns.Add("DichVu",typeof(string));
            dtMMSIIMN.TableName="DSMMSIIMN";
            dsPrint.Tables.Add(dtMMSIIMN);
            // Counts ticked rows, including ones that add no summary row. For example, an IMN
            // contract without an appendix ticked before an MMSI one leaves the MMSI row numbered
            // 2.
            int stt = 1;
            // Only the first MMSI table found is added as DSMMSI; later ticked contracts add
            // summary rows only.
            bool checkMMSI = true;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // An untouched checkbox cell holds null, which String.Concat turns into an empty
                // string, so only cells holding true match "True".
                if (String.Concat(row.Cells["colCheck"].Value) == Boolean.TrueString)
                {
                    DataRowView drDataGrid = (DataRowView)row.DataBoundItem;

                    string sLoaiDV = String.Concat(drDataGrid["TenLoaiDV"]);
                    Guid sID = Common.ParseGuid(drDataGrid["IDHopDong"]);

                    if (sLoaiDV == "IMN")
                    {
                        PLIMN plIMN = Cache.GetWebService().PLIMN_GetFromIDHopDong(sID,Cache.UserName,Cache.Password);
                        
                        if (plIMN != null)
                        {
                            // The appendix's service lines are read one by one, with one extra
                            // service call per line to get the service type name.
                            DataTable dt = Cache.GetWebService().PLIMNDichVu_SelectDynamic(string.Format("IDPLIMN='{0}'", plIMN.Id), "", Cache.UserName, Cache.Password).Tables[0];
                            string sIMN = "";
                            string sDichVu = "";
                            foreach (DataRow r in dt.Rows)
                            {
                                PLIMNDichVu plDichVu = MappingWebServiceDataRow.ToEntityPLIMNDichVu(r);
                                LoaiDVIMN ldvIMN = Cache.GetWebService().LoaiDVIMN_Get(plDichVu.IDDichVu, Cache.UserName, Cache.Password);

                                // This joins values with commas. For example, lines with IMN
                                // values A and B give "A, B", and their type names are joined the
                                // same way.
                                if (sIMN == "")
                                {
                                    sIMN = plDichVu.IMN;
                                    sDichVu = ldvIMN.TenLoaiDVIMN;
                                }
                                else
                                {
                                    sIMN =sIMN + ", " + plDichVu.IMN;
                                    sDichVu = sDichVu + ", " + ldvIMN.TenLoaiDVIMN;
                                }

                            }
                            DataRow newRow = dtMMSIIMN.NewRow();
                            newRow["STT"] = stt;
                            newRow["ThietBi"] = plIMN.TenPhuongTien;
                            newRow["LinhVuc"] = "Hàng Hải";
                            newRow["Serial"] = plIMN.Serial;
                            newRow["MMSIIMN"] = sIMN;
                            newRow["DichVu"] = sDichVu;
                            dtMMSIIMN.Rows.Add(newRow);

                            if (checkMMSI)
                            {
                                // Looks up the MMSI appendix by the IMN appendix's vessel name.
                                // Single quotes are doubled so the name stays inside the quoted
                                // filter literal.
                                DataTable dt2 = Cache.GetWebService().PLMMSI_SelectDynamic(string.Format("TenTau='{0}'", String.Concat(plIMN.TenPhuongTien).Replace("'", "''")), "", Cache.UserName, Cache.Password).Tables[0];
                                if (dt2.Rows.Count > 0)
                                {
                                    dt2.DataSet.Tables.Remove(dt2);
                                    dt2.TableName = "DSMMSI";
                                    dsPrint.Tables.Add(dt2);
                                    checkMMSI = false;

                                }
                            }
                        }


                    }
                    else if (sLoaiDV == "MMSI")
                    {
                        // Only the first appendix row is used. DichVu is left unset for MMSI rows.
                        DataTable dt2 = Cache.GetWebService().PLMMSI_SelectDynamic(string.Format("IDHopDong='{0}'",sID), "", Cache.UserName, Cache.Password).Tables[0];
                        if (dt2.Rows.Count > 0)
                        {
                            PLMMSI plMMSI = MappingWebServiceDataRow.ToEntityPLMMSI(dt2.Rows[0]);
                            DataRow newRow = dtMMSIIMN.NewRow();
                            newRow["STT"] = stt;
                            newRow["ThietBi"] = plMMSI.TenTau;
                            newRow["LinhVuc"] = "Hàng Hải";
                            newRow["Serial"] =  plMMSI.HoHieu;
                            newRow["MMSIIMN"] = plMMSI.MMSI;
                            dtMMSIIMN.Rows.Add(newRow);

                            if (checkMMSI)
                            {
                                dt2.DataSet.Tables.Remove(dt2);
                                dt2.TableName = "DSMMSI";
                                dsPrint.Tables.Add(dt2);
                                checkMMSI = false;

                            }
                        }
                    }

                    stt++;
                }

            }

            // Every page receives the same dsPrint DataSet.
            List<Page> pages = PrintHelper.GetPages(entity, false);
            foreach (Page p in pages)
	        {
                PrintHelper.GetDataTable(p, dsPrint);
            }

            PrintDoc doc = new GALRIVAN.PrintingDesign.PrintDoc(pages);

            PrintPreviewDialog preview = new PrintPreviewDialog();
            preview.Document = doc.PrintDocument;
            // The preview is modal, so the handler returns only after it closes.
            preview.ShowDialog();
        }
        #endregion
        #region Components
        #endregion

        private void btnCheckAll_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // This sets the tick on every row; button1_Click below clears it the same way.
                row.Cells["colCheck"].Value = true;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgv.Rows)
            {
                row.Cells["colCheck"].Value = false;
            }
        }


    }
}
