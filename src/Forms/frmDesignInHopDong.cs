/*
 * Lets a user lay out the printed pages of one print service and store that layout through the web
 * service. On load, the shared data source list is emptied and the page control is filled with the
 * service's pages. Save sends every data source first, then each page with its plain items and
 * tables, then deletes pages the user removed. Each designer object's DataBound holds the stored
 * record it came from, and a Guid.Empty id is sent where no record or data source is linked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using GALRIVAN.Interface;
using GALRIVAN.PrintingDesign;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmDesignInHopDong : Form,IFormAdd
    {
        /// <summary>
        /// Print service whose pages are designed here; its Id is stamped on every saved page.
        /// </summary>
        private PrintService printService;

        public frmDesignInHopDong(PrintService printService)
        {
            InitializeComponent();
            this.printService = printService;
        }

        /// <summary>
        /// Passes straight through to the page control, so the designer reads and writes the same
        /// DataSet object.
        /// </summary>
        public DataSet DataSet
        {
            get
            {
                return pageControl1.DataSet;
            }
            set
            {
                pageControl1.DataSet = value;
            }
        }

        #region IForm Members

        public void OnSavingError(object ex)
        {
        }

        /// <summary>
        /// The data source list is static on frmPrintDataSourceAdd and shared across forms, so it
        /// is emptied here before this form's pages load.
        /// </summary>
        public void LoadInit()
        {
            PrintingDesign.frmPrintDataSourceAdd.DataSources.Clear();
        }

        public void LoadInformation()
        {
            // Replaces whatever pages the control held with those built from the print service.
            pageControl1.Pages = PrintHelper.GetPages(printService);
        }

        /// <summary>
        /// Builds the web-service record for one designer data source; only parameter names are
        /// carried over.
        /// </summary>
        private PrintDataSource GetPrintDataSource(DataSource ds)
        {
            // A data source not yet stored has a null DataBound and gets Guid.Empty as its Id;
            // SQLType.DataSet maps to 0 and every other kind to 1.
            PrintDataSource ret = new PrintDataSource()
            {
                Id=ds.DataBound!=null?((PrintDataSource)ds.DataBound).Id:Guid.Empty,
                PrintDataSourceName=ds.Name,
                SQL=ds.Sql,
                SQLType=ds.SqlType==SQLType.DataSet?0:1,
            };
            List<WebService.PrintParameter> printParameters = new List<WebService.PrintParameter>();
            foreach (Param param in ds.Parameters)
            {
                WebService.PrintParameter printParameter = new WebService.PrintParameter()
                {
                    PrintParameterName=param.Name,
                };
                printParameters.Add(printParameter);
            }
            ret.Parameters = printParameters.ToArray();
            return ret;
        }

        public void Save()
        {
            // Data sources must be saved before pages, because the returned records are written
            // back into DataBound and the page and item loops below read their Ids from there.
            foreach (DataSource ds in PrintingDesign.frmPrintDataSourceAdd.DataSources)
            {
                PrintDataSource printDataSource = GetPrintDataSource(ds);
                printDataSource = Cache.GetWebService().PrintDataSource_Save(printDataSource, Cache.UserName, Cache.Password);
                ds.DataBound = printDataSource;
            }
            // Position of the page in the control, from 0; the third page is saved with PageIndex
            // 2.
            int pageIndex = 0;
            foreach (PrintingDesign.Page page in pageControl1.Pages)
            {
                WebService.PrintPage printPage = null;
                // A page that came from a stored record keeps that record so the save updates it;
                // otherwise a new record is created.
                if (page.DataBound != null)
                {
                    printPage = (WebService.PrintPage)page.DataBound;
                }
                else
                {
                    printPage = new WebService.PrintPage();
                }
                printPage.PrintPageName = page.Name;
                printPage.PageIndex = pageIndex;
                printPage.IDPrintService = printService.Id;
                MemoryStream ms = new MemoryStream();
                // The background is stored as PNG bytes; with no background the stream stays empty
                // and an empty array is sent.
                if (page.BackgroundImage != null) page.BackgroundImage.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                printPage.ImagePath = ms.ToArray();
                if (page.DataSourceDesign != null)
                {
                    printPage.IDPrintDataSource = ((PrintDataSource)page.DataSourceDesign.DataBound).Id;
                }
                List<PrintItem> printItems = new List<PrintItem>();
                List<PrintTable> printTables = new List<PrintTable>();
                // Only Item and TableItem produce output; any other item type is left out of the
                // save.
                foreach (AbstractItem item in page.Items)
                {
                    PrintDataSource printDataSource = null;
                    if (item.DataSourceDesign != null)
                    {
                        // Items with no design data source, or one whose DataBound is null, are
                        // sent with Guid.Empty.
                        printDataSource = (PrintDataSource)item.DataSourceDesign.DataBound;
                    }
                    if (item is PrintingDesign.Item)
                    {
                        PrintingDesign.Item iv = (PrintingDesign.Item)item;
                        PrintItem printItem = new PrintItem()
                        {
                            DataField = iv.DataField,
                            Height = item.Height,
                            PrintItemName = item.Name,
                            Width = item.Width,
                            X = item.Position.X,
                            Y = item.Position.Y,
                            IDPrintDataSource = printDataSource!=null?printDataSource.Id:Guid.Empty,
                        };
                        printItems.Add(printItem);
                    }
                    if (item is PrintingDesign.TableItem)
                    {
                        PrintingDesign.TableItem tableItem = (PrintingDesign.TableItem)item;
                        // A table keeps only a row height, taken from the item's Height, plus its
                        // position and data source.
                        PrintTable printTable = new PrintTable()
                        {
                            RowHeight = item.Height,
                            PrintTableName = item.Name,
                            X = item.Position.X,
                            Y = item.Position.Y,
                            IDPrintDataSource = printDataSource != null ? printDataSource.Id : Guid.Empty,
                        };
                        List<PrintTableField> printTableFields = new List<PrintTableField>();
                        int fieldIndex = 0;
                        // FieldIndex records column order; the first field gets 0, the next 1, and
                        // so on.
                        foreach (TableItemField tableItemField in tableItem.Items)
                        {
                            PrintTableField printPrintTableField = new PrintTableField()
                            {
                                FieldIndex = fieldIndex,
                                TableFieldName = tableItemField.Name,
                                DataField = tableItemField.DataField,
                                Width=tableItemField.Width,
                            };
                            printTableFields.Add(printPrintTableField);
                            fieldIndex++;
                        }
                        printTable.Fields = printTableFields.ToArray();
                        printTables.Add(printTable);
                    }
                }
                // Items and tables travel together with their page in a single call, once per
                // page.
                Cache.GetWebService().PrintPage_Save(printPage, printItems.ToArray(),printTables.ToArray(),Cache.UserName,Cache.Password);
                pageIndex++;
            }
            // Only removed pages that had a stored record are deleted on the server; pages never
            // saved are simply dropped.
            foreach (PrintingDesign.Page page in pageControl1.DeletedPages)
            {
                WebService.PrintPage printPage = null;
                if (page.DataBound != null)
                {
                    printPage = (WebService.PrintPage)page.DataBound;
                    Cache.GetWebService().PrintPage_Delete(printPage.Id,Cache.UserName,Cache.Password);
                }
            }
        }

        public void Cancel()
        {
            
        }

        public void Reset()
        {
            
        }

        public void CheckValidData()
        {
            
        }

        #endregion

        #region IFormAdd Members

        /// <summary>
        /// Starts as View until the caller sets another form type.
        /// </summary>
        private FormType formType = FormType.View;

        public FormType FormType
        {
            get
            {
                return formType;
            }
            set
            {
                formType = value;
            }
        }

        #endregion

        /// <summary>
        /// LoadInit must run before LoadInformation so the shared data source list is empty before
        /// pages are built.
        /// </summary>
        private void frmDesignInHopDong_Load(object sender, EventArgs e)
        {
            LoadInit();
            LoadInformation();
        }
    }
}
