/*
 * Loads stored print definitions through the web service, turns them into the designer's in-memory
 * pages, items and data sources, and fills those pages with data for printing. GetDataSource and
 * GetPrintDataSource convert between service records and designer data sources. GetDataSource
 * reuses entries from the shared frmPrintDataSourceAdd.DataSources list, matched by record Id, so
 * every page and item that names the same Id shares one instance. GetPages builds the page tree,
 * and the GetDataTable overloads fill it either by running each source through the service or by
 * taking tables from a prebuilt DataSet by name. The Print* methods show a selection dialog, build
 * such a DataSet under fixed table names, load pages without images, bind them and open a modal
 * print preview. Every service call passes Cache.UserName and Cache.Password and reads only
 * Tables[0] of the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Data;
using Microsoft.Win32;

using GALRIVAN.Commons;
using GALRIVAN;
using GALRIVAN.PrintingDesign;
using GALRIVAN.PrintingDesign.Commons;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    /// <summary>
    /// Has only static members and holds no state of its own. The state it shares is
    /// frmPrintDataSourceAdd.DataSources, which GetDataSource reads and appends to.
    /// </summary>
    public class PrintHelper
    {
        #region PrintDataSource
        /// <summary>
        /// Returns the designer data source for a record. It first scans the shared list for an
        /// entry whose DataBound record has the same Id, and returns that entry unchanged, with
        /// whatever parameters and values it already holds. Only when no entry matches does it
        /// build a new one and register it, so the list grows by one for each distinct Id seen
        /// while the process runs.
        /// </summary>
        public static GALRIVAN.PrintingDesign.DataSource GetDataSource(PrintDataSource printDataSource)
        {
            foreach (GALRIVAN.PrintingDesign.DataSource item in frmPrintDataSourceAdd.DataSources)
            {
                // The cast assumes every entry in the shared list carries a PrintDataSource in
                // DataBound. Any other type there throws InvalidCastException and stops the
                // lookup.
                PrintDataSource additionalDataSource = (PrintDataSource)item.DataBound;
                if (additionalDataSource.Id == printDataSource.Id)
                {
                    return item;
                }
            }

            GALRIVAN.PrintingDesign.DataSource dataSource = new GALRIVAN.PrintingDesign.DataSource();
            dataSource.Name = printDataSource.PrintDataSourceName;
            dataSource.Sql = printDataSource.SQL;
            // Only DynamicSql maps to Text. Every other SqlType value becomes SP.
            dataSource.SqlType = printDataSource.SQLType == Entity.SqlType.DynamicSql ? GALRIVAN.PrintingDesign.SQLType.Text : GALRIVAN.PrintingDesign.SQLType.SP;
            // Keeping the record here lets the Id lookup above, and the casts in the GetDataTable
            // overloads, get it back later.
            dataSource.DataBound = printDataSource;

            
            // Each parameter gets a back reference to its data source and keeps its record in
            // DataBound. Type and Value are not copied at this point.
            foreach (PrintParameter item in printDataSource.Parameters)
            {
                GALRIVAN.PrintingDesign.Param param = new GALRIVAN.PrintingDesign.Param();
                param.DataSource = dataSource;
                param.Name = item.PrintParameterName;
                param.DataBound = item;
                dataSource.Parameters.Add(param);
            }

            // Registering the new instance makes later calls with the same Id return it instead of
            // building another.
            frmPrintDataSourceAdd.DataSources.Add(dataSource);
            return dataSource;
        }
        /// <summary>
        /// Works in the opposite direction and always builds a new record from the designer object.
        /// Id is left at its default and the record already held in ds.DataBound is not read.
        /// Parameter Type and Value are copied, so values set on the designer parameters are the
        /// ones sent when GetDataTable(DataSource) runs the query.
        /// </summary>
        public static PrintDataSource GetPrintDataSource(GALRIVAN.PrintingDesign.DataSource ds)
        {
            PrintDataSource printDataSource = new PrintDataSource();
            printDataSource.PrintDataSourceName = ds.Name;
            printDataSource.SQL = ds.Sql;
            // Text becomes 0 and anything else becomes 1, the reverse of the mapping in
            // GetDataSource.
            printDataSource.SQLType = ds.SqlType == GALRIVAN.PrintingDesign.SQLType.Text ? (byte)0 : (byte)1;

            List<PrintParameter> parameters = new List<PrintParameter>();
            foreach (Param param in ds.Parameters)
            {
                PrintParameter printParameter = new PrintParameter();
                printParameter.PrintParameterName = param.Name;
                printParameter.PrintParameterType = param.Type;
                printParameter.Value = param.Value;
                parameters.Add(printParameter);
            }

            printDataSource.Parameters = parameters.ToArray();
            return printDataSource;
        }
        /// <summary>
        /// Needs two service calls: one loads the record and one loads its parameters. The
        /// parameter filter uses the Id of the returned record, so a null result from
        /// PrintDataSource_Get throws at that point. Parameters come back in no requested order,
        /// because the sort argument is empty.
        /// </summary>
        public static PrintDataSource GetPrintDataSource(Guid id)
        {
            PrintDataSource printDataSource = Cache.GetWebService().PrintDataSource_Get(id, Cache.UserName, Cache.Password);
            DataTable dt = Cache.GetWebService().PrintParameter_SelectDynamic(string.Format("IDPrintDataSource='{0}'", printDataSource.Id), "", Cache.UserName, Cache.Password).Tables[0];
            List<PrintParameter> parameters = new List<PrintParameter>();
            foreach (DataRow row in dt.Rows)
            {
                PrintParameter parameter = MappingWebServiceDataRow.ToEntityPrintParameter(row);
                parameters.Add(parameter);
            }
            printDataSource.Parameters = parameters.ToArray();
            return printDataSource;
        }
        #endregion

        #region PrintService
        /// <summary>
        /// Shortcut that loads pages together with their background images.
        /// </summary>
        public static List<Page> GetPages(PrintService printService)
        {
            return GetPages(printService,true);
        }
        /// <summary>
        /// Builds one Page per stored page in PageIndex order, with items sorted by PrintItemName,
        /// tables by PrintTableName and table fields by FieldIndex. Each page costs two service
        /// calls, one more per table, and two per referenced data source. GetPrintDataSource runs
        /// even when GetDataSource ends up returning an existing shared instance. The print methods
        /// below pass false so that the no-image query variant is used.
        /// </summary>
        public static List<Page> GetPages(PrintService printService,bool image)
        {
            DataTable dtPages = null;
            if (image)
                dtPages = Cache.GetWebService().PrintPage_SelectDynamic(string.Format("IDPrintService='{0}'", printService.Id), "PageIndex asc", Cache.UserName, Cache.Password).Tables[0];
            else
                dtPages = Cache.GetWebService().PrintPage_SelectDynamicNoImage(string.Format("IDPrintService='{0}'", printService.Id), "PageIndex asc", Cache.UserName, Cache.Password).Tables[0];
            List<Page> pages = new List<Page>();
            foreach (DataRow rowPage in dtPages.Rows)
            {
                PrintPage printPage = MappingWebServiceDataRow.ToEntityPrintPage(rowPage);
                DataTable dtItems = Cache.GetWebService().PrintItem_SelectDynamic(string.Format("IDPrintPage='{0}'", printPage.Id), "PrintItemName asc", Cache.UserName, Cache.Password).Tables[0];
                DataTable dtTables = Cache.GetWebService().PrintTable_SelectDynamic(string.Format("IDPrintPage='{0}'", printPage.Id), "PrintTableName asc", Cache.UserName, Cache.Password).Tables[0];

                Page page = new Page();
                page.DataBound = printPage;
                page.Name = printPage.PrintPageName;
                // ImagePath is a byte array that is decoded into the background image. An empty
                // array leaves the page without a background. The stream stays open because
                // Image.FromStream needs its stream for as long as the image is in use.
                if (printPage.ImagePath.Length > 0)
                {
                    Stream stream = new MemoryStream(printPage.ImagePath);
                    page.BackgroundImage = Image.FromStream(stream);
                }
                // Guid.Empty means the page has no data source of its own.
                if (printPage.IDPrintDataSource != Guid.Empty) 
                {
                    PrintDataSource printDataSource=GetPrintDataSource(printPage.IDPrintDataSource);                    
                    page.DataSourceDesign = GetDataSource(printDataSource);
                }

                // Items start unselected. They point at their own data source, or at null when
                // their IDPrintDataSource is Guid.Empty.
                foreach (DataRow rowItem in dtItems.Rows)
                {
                    PrintItem printItem = MappingWebServiceDataRow.ToEntityPrintItem(rowItem);
                    PrintDataSource printDataSource = null;
                    GALRIVAN.PrintingDesign.DataSource dsItem = null;
                    if (printItem.IDPrintDataSource != Guid.Empty)
                    {
                        printDataSource = GetPrintDataSource(printItem.IDPrintDataSource);
                        dsItem = GetDataSource(printDataSource);
                    }
                    GALRIVAN.PrintingDesign.Item item = new GALRIVAN.PrintingDesign.Item();
                    item.DataBound = printItem;
                    item.DataField = printItem.DataField;
                    item.Height = printItem.Height;
                    item.Name = printItem.PrintItemName;
                    item.Position = new Point(printItem.X, printItem.Y);
                    item.Selected = false;
                    item.Width = printItem.Width;
                    item.DataSourceDesign = dsItem;
                    page.AddItem(item);
                }
                // A table's Height comes from RowHeight. No table width is set here, because the
                // column widths come from its fields.
                foreach (DataRow rowTable in dtTables.Rows)
                {

                    PrintTable printTable = MappingWebServiceDataRow.ToEntityPrintTable(rowTable);
                    PrintDataSource printDataSource = null;
                    GALRIVAN.PrintingDesign.DataSource dsTable = null;
                    if (printTable.IDPrintDataSource != Guid.Empty)
                    {
                        printDataSource = GetPrintDataSource(printTable.IDPrintDataSource);
                        dsTable = GetDataSource(printDataSource);
                    }

                    GALRIVAN.PrintingDesign.TableItem table = new GALRIVAN.PrintingDesign.TableItem();
                    table.DataBound = printTable;
                    table.Height = printTable.RowHeight;
                    table.Name = printTable.PrintTableName;
                    table.Position = new Point(printTable.X, printTable.Y);
                    table.Selected = false;
                    table.DataSourceDesign = dsTable;

                    // One extra service call per table to load its columns.
                    DataTable dtTableFields = Cache.GetWebService().PrintTableField_SelectDynamic(string.Format("IDPrintTable='{0}'", printTable.Id), "FieldIndex asc", Cache.UserName, Cache.Password).Tables[0];
                    foreach (DataRow rowTableField in dtTableFields.Rows)
                    {
                        PrintTableField printTableField = MappingWebServiceDataRow.ToEntityPrintTableField(rowTableField);
                        TableItemField tableField = new TableItemField();
                        tableField.DataField = printTableField.DataField;
                        tableField.Name = printTableField.TableFieldName;
                        // Each field keeps a back reference to its table before it is added.
                        tableField.Table = table;
                        tableField.Width = printTableField.Width;
                        table.AddItem(tableField);
                    }

                    page.AddItem(table);
                }
                pages.Add(page);
            }
            return pages;
        }
                
        /// <summary>
        /// Runs the record through the service and returns the first result table. A null record
        /// returns null without calling the service.
        /// </summary>
        public static DataTable GetDataTable(PrintDataSource printDataSource)
        {
            if (printDataSource != null)
            {
                DataSet ds = Cache.GetWebService().Genenral_ExecuteDataSet(printDataSource, Cache.UserName, Cache.Password);
                return ds.Tables[0];
            }
            else
                return null;
        }
        /// <summary>
        /// Converts first, so the parameter values currently on the designer parameters are the
        /// ones sent to the service.
        /// </summary>
        public static DataTable GetDataTable(GALRIVAN.PrintingDesign.DataSource ds)
        {
            return GetDataTable(GetPrintDataSource(ds));
        }
        /// <summary>
        /// Runs the page's data source and then each item's data source through the service, one
        /// query per non-null source. Items that share one source run it once each. Items without a
        /// source keep their current DataTable.
        /// </summary>
        public static void GetDataTable(Page page)
        {
            if (page.DataSourceDesign != null)
            {
                PrintDataSource printDataSource = (PrintDataSource)page.DataSourceDesign.DataBound;
                page.DataTable = GetDataTable(printDataSource);
            }

            foreach (AbstractItem item in page.Items)
            {
                if(item.DataSourceDesign!=null)
                {                    
                    item.DataTable = GetDataTable((PrintDataSource)item.DataSourceDesign.DataBound);
                }
            }
        }
        /// <summary>
        /// Refreshes every table on the page, then returns the first one whose data source has the
        /// same Name as ds. The page's own source is checked before its items. Matching is by Name,
        /// not by instance, and null is returned when nothing matches.
        /// </summary>
        public static DataTable GetDataTable(Page page, GALRIVAN.PrintingDesign.DataSource ds)
        {
            GetDataTable(page);

            if (page.DataSourceDesign != null && page.DataSourceDesign.Name == ds.Name)
                return page.DataTable;

            foreach (AbstractItem item in page.Items)
            {
                if (item.DataSourceDesign != null && item.DataSourceDesign.Name == ds.Name)
                {
                    return item.DataTable;
                }
            }
            return null;
        }
        /// <summary>
        /// Binds a page from an already built DataSet without querying. Each source's
        /// PrintDataSourceName is looked up as a table name: a source named "DSHopDong" gets the
        /// table the print methods renamed to "DSHopDong". Sources with no matching table keep
        /// whatever DataTable they had before.
        /// </summary>
        public static void GetDataTable(Page page,DataSet ds)
        {
            if (page.DataSourceDesign != null)
            {
                PrintDataSource printDataSource = (PrintDataSource)page.DataSourceDesign.DataBound;
                // The IndexOf check ensures only existing tables are assigned. A missing name
                // leaves the old value in place instead of setting it to null.
                if(ds.Tables.IndexOf(printDataSource.PrintDataSourceName)>=0)
                    page.DataTable = ds.Tables[printDataSource.PrintDataSourceName];
            }

            foreach (AbstractItem item in page.Items)
            {
                if (item.DataSourceDesign != null)
                {
                    PrintDataSource printDataSource = (PrintDataSource)item.DataSourceDesign.DataBound;
                    if(ds.Tables.IndexOf(printDataSource.PrintDataSourceName)>=0)
                        item.DataTable = ds.Tables[printDataSource.PrintDataSourceName];
                }
            }
        }
        /// <summary>
        /// Adds the source's parameters to the caller's list, skipping any that List.IndexOf
        /// already finds there. A source shared by several pages or items therefore contributes its
        /// parameters only once.
        /// </summary>
        public static void GetParameters(GALRIVAN.PrintingDesign.DataSource ds, List<Param> parameters)
        {
            foreach (Param item in ds.Parameters)
            {
                if (parameters.IndexOf(item) < 0)
                    parameters.Add(item);
            }
        }
        /// <summary>
        /// Collects parameters from each page's own source first and then from its items' sources,
        /// in page order.
        /// </summary>
        public static void GetParameters(List<Page> pages, List<Param> parameters)
        {
            foreach (Page page in pages)
            {
                if (page.DataSourceDesign != null)
                {
                    GetParameters(page.DataSourceDesign, parameters);
                }
                foreach (AbstractItem item in page.Items)
                {
                    if (item.DataSourceDesign != null)
                    {
                        GetParameters(item.DataSourceDesign, parameters);
                    }
                }                
            }
        }

        #endregion

        #region PrintBaoDuongBo
        /// <summary>
        /// Lets the user pick a record in the selection list. If the dialog returns OK and the
        /// HopDong row exists, it builds the DataSet and previews the service's pages. A cancelled
        /// dialog or a missing row does nothing. The tables it adds are DSHopDong, DSKhachHang, the
        /// general data table, DSPLCPlus, DSPLCPlusChiTiet, DSPLVTDHangHai, DSPLVTDHangHaiChiTiet,
        /// DSPLInmarsat and DSPLInmarsatChiTiet. The page templates find them by those names.
        /// </summary>
        public static void PrintVTHangHai(PrintService entity)
        {
            frmThongTinChungList frm = new frmThongTinChungList(GALRIVAN.Interface.FormType.Printing, new ucDVVienThongHangHaiList());            
            if (frm.ShowDialog() == DialogResult.OK)
            {
                DataSet ds = new DataSet();

                DataTable dtHopDong = Cache.GetWebService().HopDong_SelectDynamic(string.Format("IDHopDong='{0}'", frm.SelectedID), "", Cache.UserName, Cache.Password).Tables[0];
                if (dtHopDong.Rows.Count > 0)
                {
                    dtHopDong.TableName = "DSHopDong";
                    // A DataTable can belong to only one DataSet, so it must leave the service's
                    // DataSet before ds.Tables.Add. Otherwise Add throws ArgumentException. The
                    // same pattern repeats for every service table below.
                    dtHopDong.DataSet.Tables.Remove(dtHopDong);
                    ds.Tables.Add(dtHopDong);
                    // Only the first row is used, since the filter selects by a single IDHopDong.
                    HopDong hopDong = MappingWebServiceDataRow.ToEntityHopDong(dtHopDong.Rows[0]);

                    DataTable dtKhachHang = Cache.GetWebService().KhachHang_SelectDynamic(string.Format("IDKhachHang='{0}'", hopDong.IDKhachHang), "", Cache.UserName, Cache.Password).Tables[0];
                    dtKhachHang.TableName = "DSKhachHang";
                    dtKhachHang.DataSet.Tables.Remove(dtKhachHang);
                    ds.Tables.Add(dtKhachHang);

                    DataTable dtFensatro = Cache.GetWebService().Genenral_FensatroData(Cache.UserName, Cache.Password).Tables[0];
                    dtFensatro.TableName = "DSFensatro";
                    dtFensatro.DataSet.Tables.Remove(dtFensatro);
                    ds.Tables.Add(dtFensatro);

                    DataTable dtPLCplus = Cache.GetWebService().PLCplus_SelectDynamic(string.Format("IDHopDong='{0}'", hopDong.Id), "", Cache.UserName, Cache.Password).Tables[0];
                    dtPLCplus.TableName = "DSPLCPlus";
                    dtPLCplus.DataSet.Tables.Remove(dtPLCplus);
                    ds.Tables.Add(dtPLCplus);

                    // A local one-row summary table whose values are computed in the loop below
                    // rather than fetched.
                    DataTable dtPLCplusChiTiet = new DataTable();
                    dtPLCplusChiTiet.Columns.Add("IsEmail", typeof(string));
                    dtPLCplusChiTiet.Columns.Add("Email", typeof(string));
                    dtPLCplusChiTiet.Columns.Add("IsSMS", typeof(string));
                    dtPLCplusChiTiet.Columns.Add("SMS", typeof(string));
                    dtPLCplusChiTiet.Columns.Add("IsPoll", typeof(string));
                    dtPLCplusChiTiet.Columns.Add("TienKyQuy", typeof(double));
                    dtPLCplusChiTiet.TableName = "DSPLCPlusChiTiet";
                    ds.Tables.Add(dtPLCplusChiTiet);

                    // These accumulators cover all PLCplus rows of the contract together, not each
                    // row separately.
                    double tienKyQuy = 0;

                    bool isEmail = false;
                    string email = "";

                    bool isSMS = false;
                    string sms = "";

                    bool isPoll = false;

                    // For every PLCplus row, its accounts are loaded and each account's type is
                    // fetched by a separate call. An account counts only when TenLoaiDVCPlus
                    // exactly equals "Email", "SMS" or "Poll".
                    foreach (DataRow row in dtPLCplus.Rows)
                    {
                        PLCplus entityPLCplus = MappingWebServiceDataRow.ToEntityPLCplus(row);

                        DataTable dtPLCPlusAccount = Cache.GetWebService().PLCPlusAccount_SelectDynamic(string.Format("IDPLCPlus='{0}'", entityPLCplus.Id), "", Cache.UserName, Cache.Password).Tables[0];
                        foreach (DataRow row1 in dtPLCPlusAccount.Rows)
                        {
                            PLCPlusAccount entityPLCPlusAccount = MappingWebServiceDataRow.ToEntityPLCPlusAccount(row1);
                            LoaiDVCPlus entityLoaiDVCPlus = Cache.GetWebService().LoaiDVCPlus_Get(entityPLCPlusAccount.IDLoaiDVCPlus, Cache.UserName, Cache.Password);
                            if (entityLoaiDVCPlus.TenLoaiDVCPlus == "Email")
                            {
                                isEmail = true;
                                // Builds a comma list of NoiDung values: "a" then "b" gives "a,
                                // b". The first value is written without a leading separator.
                                if (email == "")
                                    email += entityPLCPlusAccount.NoiDung;
                                else
                                    email += ", " + entityPLCPlusAccount.NoiDung;
                            }

                            if (entityLoaiDVCPlus.TenLoaiDVCPlus == "SMS")
                            {
                                isSMS = true;
                                if (sms == "")
                                    sms += entityPLCPlusAccount.NoiDung;
                                else
                                    sms += ", " + entityPLCPlusAccount.NoiDung;
                            }

                            if (entityLoaiDVCPlus.TenLoaiDVCPlus == "Poll")
                            {
                                isPoll = true;
                            }
                        }

                        // Adds the row's TienKyQuy to the running total: rows of 100 and 250 give
                        // 350.
                        tienKyQuy += entityPLCplus.TienKyQuy;
                    }

                    // Exactly one row is always added. With no PLCplus rows, the flags and texts
                    // are empty and TienKyQuy is 0.
                    DataRow newRow = dtPLCplusChiTiet.NewRow();
                    // Each flag is written as "x" when set and as an empty string otherwise.
                    newRow["IsEmail"] = isEmail ? "x" : "";
                    newRow["Email"] = email;
                    newRow["IsSMS"] = isSMS ? "x" : "";
                    newRow["SMS"] = sms;
                    newRow["IsPoll"] = isPoll ? "x" : "";
                    newRow["TienKyQuy"] = tienKyQuy;
                    dtPLCplusChiTiet.Rows.Add(newRow);



                    DataTable dtPLVTDHangHai = Cache.GetWebService().PLVTDHangHai_SelectDynamic(string.Format("IDHopDong='{0}'", hopDong.Id), "", Cache.UserName, Cache.Password).Tables[0];
                    dtPLVTDHangHai.TableName = "DSPLVTDHangHai";
                    // The two total columns are added to the service's table after it leaves its
                    // old DataSet. They stay DBNull except on the first row, which is filled
                    // below.
                    dtPLVTDHangHai.DataSet.Tables.Remove(dtPLVTDHangHai);

                    dtPLVTDHangHai.Columns.Add("TongTienKyQuy",typeof(double));
                    dtPLVTDHangHai.Columns.Add("TongTienKyQuyChu",typeof(string));

                    ds.Tables.Add(dtPLVTDHangHai);

                    DataTable dtPLVTDHangHaiThueBao = new DataTable();
                    dtPLVTDHangHaiThueBao.Columns.Add("STT",typeof(int));
                    dtPLVTDHangHaiThueBao.Columns.Add("TenTau", typeof(string));
                    dtPLVTDHangHaiThueBao.Columns.Add("NguoiSuDung", typeof(string));
                    dtPLVTDHangHaiThueBao.Columns.Add("GhiChu", typeof(string));
                    dtPLVTDHangHaiThueBao.Columns.Add("SoThueBao", typeof(string));
                    dtPLVTDHangHaiThueBao.TableName = "DSPLVTDHangHaiChiTiet";
                    ds.Tables.Add(dtPLVTDHangHaiThueBao);

                    // STT numbers the detail rows consecutively across all parents without
                    // restarting: parents with 2 and 3 subscribers give 1 to 5.
                    int stt = 1;
                    // Reset so the PLCplus total above is not carried into this sum.
                    tienKyQuy = 0;
                    foreach (DataRow row in dtPLVTDHangHai.Rows)
                    {
                        PLVTDHangHai entityPLVTDHangHai = MappingWebServiceDataRow.ToEntityPLVTDHangHai(row);
                        DataTable dtPLVTDHangHaiThueBao1 = Cache.GetWebService().PLVTDHangHaiThueBao_SelectDynamic(string.Format("IDPLVTDHangHai='{0}'", entityPLVTDHangHai.Id), "", Cache.UserName, Cache.Password).Tables[0];
                        foreach (DataRow row1 in dtPLVTDHangHaiThueBao1.Rows)
                        {
                            PLVTDHangHaiThueBao entityPLVTDHangHaiThueBao = MappingWebServiceDataRow.ToEntityPLVTDHangHaiThueBao(row1);
                            DataRow newRow1 = dtPLVTDHangHaiThueBao.NewRow();
                            newRow1["STT"] = stt;
                            newRow1["TenTau"] = entityPLVTDHangHaiThueBao.TenTau;
                            newRow1["NguoiSuDung"] = entityPLVTDHangHaiThueBao.NguoiSuDung;
                            newRow1["GhiChu"] = entityPLVTDHangHaiThueBao.GhiChu;
                            newRow1["SoThueBao"] = entityPLVTDHangHaiThueBao.SoThueBao;
                            dtPLVTDHangHaiThueBao.Rows.Add(newRow1);
                            stt++;
                        }

                        tienKyQuy += entityPLVTDHangHai.TienKyQuy;
                    }

                    // The total goes only on the first row, and only when a row exists. The text
                    // column gets the NumerToText result of the total, formatted with the app's
                    // VNDNumberFormat key.
                    if (dtPLVTDHangHai.Rows.Count > 0)
                    {
                        dtPLVTDHangHai.Rows[0]["TongTienKyQuy"] = tienKyQuy;
                        dtPLVTDHangHai.Rows[0]["TongTienKyQuyChu"] = TextNumber.NumerToText(tienKyQuy.ToString(Common.GetAppKey("VNDNumberFormat")), "", "");
                    }


                    DataTable dtPLInmarsat = Cache.GetWebService().PLInmarsat_SelectDynamic(string.Format("IDHopDong='{0}'", hopDong.Id), "", Cache.UserName, Cache.Password).Tables[0];
                    dtPLInmarsat.TableName = "DSPLInmarsat";
                    dtPLInmarsat.DataSet.Tables.Remove(dtPLInmarsat);
                    dtPLInmarsat.Columns.Add("TongTienKyQuy", typeof(double));
                    dtPLInmarsat.Columns.Add("TongTienKyQuyChu", typeof(string));
                    ds.Tables.Add(dtPLInmarsat);

                    DataTable dtPLInmarsatIMN = new DataTable();
                    dtPLInmarsatIMN.Columns.Add("STT", typeof(int));
                    dtPLInmarsatIMN.Columns.Add("NguoiSuDung", typeof(string));
                    dtPLInmarsatIMN.Columns.Add("Serial", typeof(string));
                    dtPLInmarsatIMN.Columns.Add("IMN", typeof(string));
                    dtPLInmarsatIMN.Columns.Add("NgayHoaMang", typeof(string));
                    dtPLInmarsatIMN.TableName = "DSPLInmarsatChiTiet";
                    ds.Tables.Add(dtPLInmarsatIMN);

                    // STT and the total both start again for the next section.
                    stt = 1;
                    tienKyQuy = 0;
                    foreach (DataRow row in dtPLInmarsat.Rows)
                    {
                        PLInmarsat entityPLInmarsat = MappingWebServiceDataRow.ToEntityPLInmarsat(row);
                        DataTable dtPLInmarsatIMN1 = Cache.GetWebService().PLInmarsatIMN_SelectDynamic(string.Format("IDPLInmarsat='{0}'", entityPLInmarsat.Id), "", Cache.UserName, Cache.Password).Tables[0];
                        foreach (DataRow row1 in dtPLInmarsatIMN1.Rows)
                        {
                            PLInmarsatIMN entityPLInmarsatIMN = MappingWebServiceDataRow.ToEntityPLInmarsatIMN(row1);
                            DataRow newRow1 = dtPLInmarsatIMN.NewRow();
                            newRow1["STT"] = stt;

                            // NguoiSuDung receives the MMSI of the first PLMMSI row whose TenTau
                            // equals the item's TenPhuongTien. With no match the column stays
                            // DBNull. Concatenating with "" turns a DBNull cell into an empty
                            // string.
                            DataTable dtPLMMSI = Cache.GetWebService().PLMMSI_SelectDynamic(string.Format("TenTau='{0}'", EscapeSqlValue(entityPLInmarsatIMN.TenPhuongTien)), "", Cache.UserName, Cache.Password).Tables[0];
                            if (dtPLMMSI.Rows.Count > 0)
                            {
                                newRow1["NguoiSuDung"] = dtPLMMSI.Rows[0]["MMSI"] + "";
                            }
                            newRow1["Serial"] = entityPLInmarsatIMN.Serial;
                            newRow1["IMN"] = entityPLInmarsatIMN.IMN;

                            // The activation date takes two calls: the first PLIMNDichVu row for
                            // this IMN supplies IDPLIMN, and PLIMN_Get loads the date. With no row
                            // the column stays DBNull.
                            DataTable dtPLIMNDichVu = Cache.GetWebService().PLIMNDichVu_SelectDynamic(string.Format("IMN='{0}'", EscapeSqlValue(entityPLInmarsatIMN.IMN)), "", Cache.UserName, Cache.Password).Tables[0];
                            if (dtPLIMNDichVu.Rows.Count > 0)
                            {
                                PLIMN PLIMN = Cache.GetWebService().PLIMN_Get(Common.ParseGuid(dtPLIMNDichVu.Rows[0]["IDPLIMN"]), Cache.UserName, Cache.Password);
                                newRow1["NgayHoaMang"] = Common.StringDate(PLIMN.NgayHoaMang, Common.GetAppKey("DateFormat"));
                            }
                            dtPLInmarsatIMN.Rows.Add(newRow1);
                            stt++;
                        }

                        tienKyQuy += entityPLInmarsat.TienKyQuy;
                    }

                    if (dtPLInmarsat.Rows.Count > 0)
                    {
                        dtPLInmarsat.Rows[0]["TongTienKyQuy"] = tienKyQuy;
                        dtPLInmarsat.Rows[0]["TongTienKyQuyChu"] = TextNumber.NumerToText(tienKyQuy.ToString(Common.GetAppKey("VNDNumberFormat")), "", "");
                    }

                    // Pages are loaded without images and bound from ds by table name, so the page
                    // data sources are never executed here.
                    List<Page> pages = PrintHelper.GetPages(entity, false);
                    foreach (Page page in pages)
                    {
                        GetDataTable(page, ds);
                    }
                    // The preview dialog is modal, so this method returns only after the preview
                    // closes.
                    PrintDoc printDoc = new PrintDoc(pages);
                    PrintPreviewDialog frmPrintPreview = new PrintPreviewDialog();
                    frmPrintPreview.PrintPreviewControl.Document = printDoc.PrintDocument;
                    frmPrintPreview.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Same flow as PrintVTHangHai with a different selection list. It adds DSHopDong,
        /// DSKhachHang, DSPLVT02, a locally built DSPLVT02ChiTiet with one row per PLVT02 row, and
        /// the general data table. Nothing happens on cancel or when the contract row is missing.
        /// </summary>
        public static void PrintVT02(PrintService entity)
        {
            frmThongTinChungList frm = new frmThongTinChungList(GALRIVAN.Interface.FormType.Printing, new ucDVVT02List());
            if (frm.ShowDialog() == DialogResult.OK)
            {
                DataSet ds = new DataSet();
                DataTable dtHopDong = Cache.GetWebService().HopDong_SelectDynamic(string.Format("IDHopDong='{0}'", frm.SelectedID), "", Cache.UserName, Cache.Password).Tables[0];
                if (dtHopDong.Rows.Count > 0)
                {
                    dtHopDong.TableName = "DSHopDong";
                    dtHopDong.DataSet.Tables.Remove(dtHopDong);
                    ds.Tables.Add(dtHopDong);
                    HopDong hopDong = MappingWebServiceDataRow.ToEntityHopDong(dtHopDong.Rows[0]);

                    DataTable dtKhachHang = Cache.GetWebService().KhachHang_SelectDynamic(string.Format("IDKhachHang='{0}'", hopDong.IDKhachHang), "", Cache.UserName, Cache.Password).Tables[0];
                    dtKhachHang.TableName = "DSKhachHang";
                    dtKhachHang.DataSet.Tables.Remove(dtKhachHang);
                    ds.Tables.Add(dtKhachHang);

                    DataTable dt = Cache.GetWebService().PLVT02_SelectDynamic(string.Format("IDHopDong='{0}'", hopDong.Id), "", Cache.UserName, Cache.Password).Tables[0];
                    dt.TableName = "DSPLVT02";
                    dt.DataSet.Tables.Remove(dt);
                    ds.Tables.Add(dt);

                    DataTable dtChiTiet = new DataTable();
                    dtChiTiet.Columns.Add("STT", typeof(int));
                    dtChiTiet.Columns.Add("TenTau", typeof(string));
                    dtChiTiet.Columns.Add("Serial", typeof(string));                    
                    dtChiTiet.Columns.Add("IMNs", typeof(string));
                    dtChiTiet.Columns.Add("MMSI", typeof(string));
                    dtChiTiet.Columns.Add("NgayBD", typeof(string));
                    dtChiTiet.Columns.Add("NgayKT", typeof(string));
                    dtChiTiet.TableName = "DSPLVT02ChiTiet";

                    ds.Tables.Add(dtChiTiet);

                    int stt = 1;
                    double tienKyQuy = 0;
                    foreach (DataRow row in dt.Rows)
                    {
                        PLVT02 entityPLVT02 = MappingWebServiceDataRow.ToEntityPLVT02(row);
                        DataRow newRow = dtChiTiet.NewRow();
                        newRow["STT"] = stt;
                        newRow["TenTau"] = entityPLVT02.TenTau;
                        // Serial is always an empty string in this table.
                        newRow["Serial"] = "";                        
                        newRow["IMNs"] = entityPLVT02.IMNs;

                        // MMSI comes from the first PLMMSI row with the same TenTau. With no match
                        // the column stays DBNull.
                        DataTable dtPLMMSI= Cache.GetWebService().PLMMSI_SelectDynamic(string.Format("TenTau='{0}'", EscapeSqlValue(entityPLVT02.TenTau)), "", Cache.UserName, Cache.Password).Tables[0];
                        if (dtPLMMSI.Rows.Count > 0){
                            newRow["MMSI"] = dtPLMMSI.Rows[0]["MMSI"] + "";
                        }

                        // Every detail row gets the contract's NgayKy and NgayHetHan, formatted
                        // with the DateFormat app key. They are not per-row dates.
                        newRow["NgayBD"] = Common.StringDate(hopDong.NgayKy,Common.GetAppKey("DateFormat"));
                        newRow["NgayKT"] = Common.StringDate(hopDong.NgayHetHan, Common.GetAppKey("DateFormat"));
                        dtChiTiet.Rows.Add(newRow);                        
                        tienKyQuy += entityPLVT02.TienKyQuy;
                        stt++;
                    }

                    // Overwrites the first row's TienKyQuy with the total of all rows: 100 and 200
                    // leave 300 on the first row. This relies on the service table having a
                    // TienKyQuy column.
                    if (dt.Rows.Count > 0)
                        dt.Rows[0]["TienKyQuy"] = tienKyQuy;

                    //Them thong tin Fensatro
                    DataTable dtFensatro = Cache.GetWebService().Genenral_FensatroData(Cache.UserName, Cache.Password).Tables[0];
                    dtFensatro.TableName = "DSFensatro";
                    dtFensatro.DataSet.Tables.Remove(dtFensatro);
                    ds.Tables.Add(dtFensatro);

                    List<Page> pages = PrintHelper.GetPages(entity, false);
                    foreach (Page page in pages)
                    {
                        GetDataTable(page, ds);
                    }
                    PrintDoc printDoc = new PrintDoc(pages);
                    PrintPreviewDialog frmPrintPreview = new PrintPreviewDialog();
                    frmPrintPreview.PrintPreviewControl.Document = printDoc.PrintDocument;
                    frmPrintPreview.ShowDialog();
                }                
            }
        }

        /// <summary>
        /// Builds the table set used by PrintBaoDuongBo under the same names, from queries filtered
        /// by Guid.Empty ids and an empty TenTau, and runs nothing else. Its column layout comes
        /// from the service, and its row count depends on which stored rows match those filters.
        /// </summary>
        public static DataSet BaoDuongBoEmptyDataSet()
        {
            DataSet ds = new DataSet();

            DataTable dtHopDong = Cache.GetWebService().HopDong_SelectDynamic(string.Format("IDHopDong='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
            dtHopDong.TableName = "DSHopDong";
            dtHopDong.DataSet.Tables.Remove(dtHopDong);
            ds.Tables.Add(dtHopDong);

          

            DataTable dtMMSI = Cache.GetWebService().PLMMSI_SelectDynamic(string.Format("TenTau='{0}'", ""), "", Cache.UserName, Cache.Password).Tables[0];
            dtMMSI.TableName = "DSPLMMSI";
            dtMMSI.DataSet.Tables.Remove(dtMMSI);
            ds.Tables.Add(dtMMSI);

            DataTable dtKhachHang = Cache.GetWebService().KhachHang_SelectDynamic(string.Format("IDKhachHang='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
            dtKhachHang.TableName = "DSKhachHang";
            dtKhachHang.DataSet.Tables.Remove(dtKhachHang);
            ds.Tables.Add(dtKhachHang);


            DataTable dtFensatro = Cache.GetWebService().Genenral_FensatroData(Cache.UserName, Cache.Password).Tables[0];
            dtFensatro.TableName = "DSFensatro";
            dtFensatro.DataSet.Tables.Remove(dtFensatro);
            ds.Tables.Add(dtFensatro);

            return ds;
        }
        /// <summary>
        /// Same flow as the other print methods, for the equipment selection list. It adds
        /// DSHopDong, DSPLMMSI, DSKhachHang and the general data table, and has no computed tables.
        /// Cancel or a missing contract row does nothing.
        /// </summary>
        public static void PrintBaoDuongBo(PrintService entity)
        {
            frmThongTinChungList frm = new frmThongTinChungList(GALRIVAN.Interface.FormType.Printing, new ucDVKyThuatThietBiList());
            if (frm.ShowDialog() == DialogResult.OK)
            {
                DataSet ds = new DataSet();

                DataTable dtHopDong = Cache.GetWebService().HopDong_SelectDynamic(string.Format("IDHopDong='{0}'", frm.SelectedID), "", Cache.UserName, Cache.Password).Tables[0];
                if (dtHopDong.Rows.Count > 0)
                {
                    dtHopDong.TableName = "DSHopDong";
                    dtHopDong.DataSet.Tables.Remove(dtHopDong);
                    ds.Tables.Add(dtHopDong);
                    HopDong hopDong = MappingWebServiceDataRow.ToEntityHopDong(dtHopDong.Rows[0]);

                    // Looks up PLMMSI rows by the contract's TenPhuongTien, so DSPLMMSI holds
                    // every row with that vessel name, possibly none.
                    DataTable dtMMSI = Cache.GetWebService().PLMMSI_SelectDynamic(string.Format("TenTau='{0}'", EscapeSqlValue(hopDong.TenPhuongTien)), "", Cache.UserName, Cache.Password).Tables[0];
                    dtMMSI.TableName = "DSPLMMSI";
                    dtMMSI.DataSet.Tables.Remove(dtMMSI);
                    ds.Tables.Add(dtMMSI);

                    DataTable dtKhachHang = Cache.GetWebService().KhachHang_SelectDynamic(string.Format("IDKhachHang='{0}'", hopDong.IDKhachHang), "", Cache.UserName, Cache.Password).Tables[0];
                    dtKhachHang.TableName = "DSKhachHang";
                    dtKhachHang.DataSet.Tables.Remove(dtKhachHang);
                    ds.Tables.Add(dtKhachHang);


                    DataTable dtFensatro = Cache.GetWebService().Genenral_FensatroData(Cache.UserName, Cache.Password).Tables[0];
                    dtFensatro.TableName = "DSFensatro";
                    dtFensatro.DataSet.Tables.Remove(dtFensatro);
                    ds.Tables.Add(dtFensatro);
                    
                    List<Page> pages = PrintHelper.GetPages(entity, false);
                    foreach (Page page in pages)
                    {
                        GetDataTable(page, ds);
                    }
                    PrintDoc printDoc = new PrintDoc(pages);
                    PrintPreviewDialog frmPrintPreview = new PrintPreviewDialog();
                    frmPrintPreview.PrintPreviewControl.Document = printDoc.PrintDocument;
                    frmPrintPreview.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Builds a DataSet with DSKhachHang from the service, a local DSMMSIIMN table whose
        /// columns are defined here, and DSMMSI. The service queries are filtered by Guid.Empty
        /// ids.
        /// </summary>
        public static DataSet IMNEmptyDataSet()
        {
            DataSet ds = new DataSet();

            DataTable dtKhachHang = Cache.GetWebService().KhachHang_SelectDynamic(string.Format("IDKhachHang='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
            dtKhachHang.TableName = "DSKhachHang";
            dtKhachHang.DataSet.Tables.Remove(dtKhachHang);
            ds.Tables.Add(dtKhachHang);


            DataTable dtIMN = new DataTable();
            dtIMN.Columns.Add("STT",typeof(int));
            dtIMN.Columns.Add("ThietBi",typeof(string));
            dtIMN.Columns.Add("LinhVuc",typeof(string));
            dtIMN.Columns.Add("Serial",typeof(string));
            dtIMN.Columns.Add("MMSIIMN",typeof(string));
            dtIMN.Columns.Add("DichVu",typeof(string));
            dtIMN.TableName = "DSMMSIIMN";
            ds.Tables.Add(dtIMN);

            // This query filters PLMMSI by IDHopDong, unlike the other PLMMSI calls in this class,
            // which filter by TenTau.
            DataTable dtMMSI = Cache.GetWebService().PLMMSI_SelectDynamic(string.Format("IDHopDong='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
            dtMMSI.DataSet.Tables.Remove(dtMMSI);
            dtMMSI.TableName = "DSMMSI";
            ds.Tables.Add(dtMMSI);

         

            return ds;
        }        

        /// <summary>
        /// Doubles every single quote so the value stays inside the quoted literal of the filter
        /// strings above: ab'c becomes ab''c. Null stays null, and string.Format writes null as
        /// empty, so the filter becomes TenTau=''.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
       
        #endregion

    }
}
