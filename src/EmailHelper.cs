/*
 * Builds and opens pre-filled e-mail dialogs for IMN and CPlus records and for task assignments.
 * The IMN and CPlus paths load a template row from the Email table and pull related records from
 * the web service into one DataSet, whose table names become placeholder prefixes. SendMailIMN or
 * SendMailCPlus then copies the template into a SendMailDialog, fills {Table.Column} tokens with
 * ReplaceField, strips leftover tokens with RemoveEmptyField and loads SMTP settings. Every
 * web-service call passes the shared Cache.UserName and Cache.Password. Order matters: all
 * ReplaceField passes must finish before RemoveEmptyField, and SetConfigSMTPServer must run before
 * ShowDialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GALRIVAN.Commons;
using GALRIVAN.SendMail;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo
{
    /// <summary>
    /// Holds only static helpers and no fields, so each call reads its state from Cache and the web
    /// service afresh.
    /// </summary>
    public class EmailHelper
    {
        /// <summary>
        /// Thay thế các field trong dt vào chuỗi Html
        /// </summary>
        public static string ReplaceField(string html, DataTable dt)
        {
            // Only the first row is used; with no rows the html comes back unchanged, leaving that
            // table's tokens for RemoveEmptyField to strip.
            if (dt.Rows.Count > 0)
            {
                string tableName = dt.TableName;
                DataRow dr = dt.Rows[0];

                foreach (DataColumn dc in dt.Columns)
                {
                    // The token key is the DataTable's name plus the column name, so the name
                    // given in AddDataTable decides the prefix: a table named HopDong with a
                    // column IDKhachHang fills {HopDong.IDKhachHang}.
                    string field = tableName + "." + dc.ColumnName;
                    // Formatting through {0} turns DBNull into an empty string, so a null field
                    // replaces its token with nothing.
                    string value = string.Format("{0}", dr[dc]);
                    // DateTime columns are found by their type name; the value is reparsed by
                    // Common.ParseDateTime and rewritten with the DateFormat app setting.
                    if (dc.DataType.ToString().IndexOf("DateTime") >= 0)
                    {
                        value = Common.ParseDateTime(string.Format("{0}", dr[dc])).ToString(Common.GetAppKey("DateFormat"));
                    }
                    // Replace is case-sensitive and replaces every occurrence, so a token used
                    // several times in the template is filled everywhere.
                    html = html.Replace("{" + field + "}", value);
                }
            }
            return html;
        }

        /// <summary>
        /// Remove tất cả các field chưa được thay thế giá trị trong chuỗi Html
        /// </summary>
        public static string RemoveEmptyField(string html)
        {
            // Each pass removes the text from the first '{' through the next '}' after it, braces
            // included: "a{X.Y}b{Z}" becomes "ab{Z}" and then "ab". Any brace pair is removed, not
            // only tokens, so text between literal braces in the template is lost too.
            int n = html.IndexOf('{');
            while (n >= 0)
            {
                // Searching for '}' from n skips closing braces that come before the opening one.
                int m = html.IndexOf('}', n);
                // A '{' with no later '}' ends the loop, leaving that brace and everything after
                // it in place; without the break the same index would be found forever.
                if (m >= 0)
                {
                    html = html.Remove(n, m - n + 1);
                }
                else
                    break;
                // The search restarts at the start of the string because Remove shifts later
                // indices; everything before n held no '{', so this finds the next one.
                n = html.IndexOf('{');
            }
            return html;
        }

        /// <summary>
        /// Renames the table first, because the name is both the placeholder prefix and the key
        /// callers use to read it back through ds.Tables[name].
        /// </summary>
        private static void AddDataTable(DataSet ds, DataTable dt, string tableName)
        {
            dt.TableName = tableName;
            // A DataTable can belong to only one DataSet and Tables.Add throws ArgumentException
            // otherwise, so the table is detached from the DataSet the web service returned it in.
            if (dt.DataSet != null)
                dt.DataSet.Tables.Remove(dt);
            ds.Tables.Add(dt);
        }

        /// <summary>
        /// Takes a contract's IDHopDong and gathers the tables an IMN template can reference;
        /// returns an empty DataSet when no LoaiDV row has TablePhuLuc PLIMN or that LoaiDV has no
        /// Email row.
        /// </summary>
        public static DataSet IMNEmailDataSet(Guid id)
        {
            DataSet ds = new DataSet();
            // Only the first matching LoaiDV row chooses the template, and only the first Email
            // row is used later.
            DataTable dt = Cache.GetWebService().LoaiDV_SelectDynamic(string.Format("TablePhuLuc='{0}'", "PLIMN"), "", Cache.UserName, Cache.Password).Tables[0];
            if (dt.Rows.Count > 0)
            {
                LoaiDV entityLoaiDV = MappingWebServiceDataRow.ToEntityLoaiDV(dt.Rows[0]);

                DataTable dtEmail = Cache.GetWebService().Email_SelectDynamic(string.Format("IDLoaiDV='{0}'", entityLoaiDV.Id), "", Cache.UserName, Cache.Password).Tables[0];
                if (dtEmail.Rows.Count > 0)
                {
                    AddDataTable(ds, dtEmail, "Email");
                    // From here lookups read Rows[0] of earlier results, so the contract, its
                    // KhachHang, a NguoiLienHe row and an IMN row must exist, or an
                    // IndexOutOfRangeException ends the method.
                    DataTable dtHopDong = Cache.GetWebService().HopDong_SelectDynamic(string.Format("IDHopDong='{0}'", id), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtHopDong, "HopDong");
                    // The customer key comes from the contract row, not from the argument.
                    DataTable dtKhachHang = Cache.GetWebService().KhachHang_SelectDynamic(string.Format("IDKhachHang='{0}'", dtHopDong.Rows[0]["IDKhachHang"]), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtKhachHang, "KhachHang");

                    DataTable dtNguoiLienHe = Cache.GetWebService().NguoiLienHe_SelectDynamic(string.Format("IDKhachHang='{0}'", dtHopDong.Rows[0]["IDKhachHang"]), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtNguoiLienHe, "NguoiLienHe");
                    DataTable dtChucVuNguoiLienHe = Cache.GetWebService().ChucVu_SelectDynamic(string.Format("IDChucVu='{0}'", dtNguoiLienHe.Rows[0]["IDChucVu"]), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtChucVuNguoiLienHe, "ChucVuNguoiLienHe");

                    // Uses the same IDKhachHang filter as NguoiLienHe but is stored under its own
                    // name, so templates address it with the NguoiLienHeKhan prefix.
                    DataTable dtNguoiLienHeKhan = Cache.GetWebService().NguoiLienHe_SelectDynamic(string.Format("IDKhachHang='{0}'", dtHopDong.Rows[0]["IDKhachHang"]), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtNguoiLienHeKhan, "NguoiLienHeKhan");
                    DataTable dtChucVuNguoiLienHeKhan = Cache.GetWebService().ChucVu_SelectDynamic(string.Format("IDChucVu='{0}'", dtNguoiLienHe.Rows[0]["IDChucVu"]), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtChucVuNguoiLienHeKhan, "ChucVuNguoiLienHeKhan");

                    DataTable dtLoaiKhachHang = Cache.GetWebService().LoaiKH_SelectDynamic(string.Format("IDLoaiKH='{0}'", dtKhachHang.Rows[0]["IDLoaiKH"]), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtLoaiKhachHang, "LoaiKH");

                    DataTable dtTinh = Cache.GetWebService().Tinh_SelectDynamic(string.Format("IDTinh='{0}'", dtKhachHang.Rows[0]["DiaChiIDTinh"]), "", Cache.UserName, Cache.Password).Tables[0];
                    // Stored as DiaChiTinh, so template tokens use that prefix rather than Tinh.
                    AddDataTable(ds, dtTinh, "DiaChiTinh");

                    DataTable dtIMN = Cache.GetWebService().PLIMN_SelectDynamic(string.Format("IDHopDong='{0}'", id), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtIMN, "IMN");

                    // The vessel name sits inside a quoted filter, so each single quote is
                    // doubled: a name Sea'Star becomes TenTau='Sea''Star'.
                    var dtMMSI = Cache.GetWebService().PLMMSI_SelectDynamic(string.Format("TenTau='{0}'", string.Format("{0}", dtIMN.Rows[0]["TenPhuongTien"]).Replace("'", "''")), "", Cache.UserName, Cache.Password).Tables[0];
                    // MMSI is added even when empty so its tokens are stripped later; only a found
                    // vessel triggers the MMSIDiaChiTinh lookup.
                    AddDataTable(ds, dtMMSI, "MMSI");
                    if (dtMMSI.Rows.Count > 0)
                    {
                        DataTable dtDiaChiTinhMMSI = Cache.GetWebService().Tinh_SelectDynamic(string.Format("IDTinh='{0}'", dtMMSI.Rows[0]["DiaChiIDTinh"]), "", Cache.UserName, Cache.Password).Tables[0];
                        AddDataTable(ds, dtDiaChiTinhMMSI, "MMSIDiaChiTinh");
                    }

                    if (dtIMN.Rows.Count > 0)
                    {
                        // The device type is fetched once and reused for every service line, since
                        // all lines belong to the same IMN row.
                        LoaiThietBi entityLoaiThietBi = Cache.GetWebService().LoaiThietBi_Get(Common.ParseGuid(dtIMN.Rows[0]["IDLoaiThietBi"]), Cache.UserName, Cache.Password);

                        DataTable dtIMN_DV = Cache.GetWebService().PLIMNDichVu_SelectDynamic(string.Format("IDPLIMN='{0}'", dtIMN.Rows[0]["IDPLIMN"]), "", Cache.UserName, Cache.Password).Tables[0];
                        // A one-column, one-row table carries the combined list so ReplaceField
                        // can insert it as {IMNChiTiet.IMNs}.
                        DataTable dtIMN_DV_TH = new DataTable();
                        dtIMN_DV_TH.Columns.Add("IMNs", typeof(string));
                        string IMNs = "";
                        if (dtIMN_DV.Rows.Count > 0)
                        {
                            // Numbering starts at 1 and each line ends in <br/>, so two services
                            // give "+ IMN 1: …<br/>+ IMN 2: …<br/>".
                            int i = 1;
                            foreach (DataRow dr in dtIMN_DV.Rows)
                            {
                                PLIMNDichVu entityPLIMNDichVu = MappingWebServiceDataRow.ToEntityPLIMNDichVu(dr);
                                // One web-service call per service row to get its display name.
                                LoaiDVIMN entityLoaiDVIMN = Cache.GetWebService().LoaiDVIMN_Get(entityPLIMNDichVu.IDDichVu, Cache.UserName, Cache.Password);
                                string IMN = string.Format("+ IMN {0}: {1} _ Chuẩn: _ Loại: {2} _ Serial: {3} _ DV: {4}", i, entityPLIMNDichVu.IMN, entityLoaiThietBi.TenLoaiThietBi, dtIMN.Rows[0]["Serial"], entityLoaiDVIMN.TenLoaiDVIMN);
                                IMNs += IMN + "<br/>";
                                i++;
                            }
                        }

                        // The row is added even with no service lines, so the token becomes an
                        // empty string rather than waiting for RemoveEmptyField.
                        var dr1 = dtIMN_DV_TH.NewRow();
                        dr1["IMNs"] = IMNs;
                        dtIMN_DV_TH.Rows.Add(dr1);

                        AddDataTable(ds, dtIMN_DV_TH, "IMNChiTiet");
                    }
                }
            }
            return ds;
        }

        /// <summary>
        /// Builds the same table names as IMNEmailDataSet but filters each lookup by Guid.Empty or
        /// an empty vessel name, so no step reads a row from an earlier result and no contract is
        /// needed.
        /// </summary>
        public static DataSet IMNEmailEmptyDataSet()
        {
            DataSet ds = new DataSet();

            DataTable dt = Cache.GetWebService().LoaiDV_SelectDynamic(string.Format("TablePhuLuc='{0}'", "PLIMN"), "", Cache.UserName, Cache.Password).Tables[0];
            if (dt.Rows.Count > 0)
            {
                LoaiDV entityLoaiDV = MappingWebServiceDataRow.ToEntityLoaiDV(dt.Rows[0]);

                DataTable dtEmail = Cache.GetWebService().Email_SelectDynamic(string.Format("IDLoaiDV='{0}'", entityLoaiDV.Id), "", Cache.UserName, Cache.Password).Tables[0];
                if (dtEmail.Rows.Count > 0)
                {
                    AddDataTable(ds, dtEmail, "Email");
                    DataTable dtHopDong = Cache.GetWebService().HopDong_SelectDynamic(string.Format("IDHopDong='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtHopDong, "HopDong");
                    DataTable dtKhachHang = Cache.GetWebService().KhachHang_SelectDynamic(string.Format("IDKhachHang='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtKhachHang, "KhachHang");

                    DataTable dtNguoiLienHe = Cache.GetWebService().NguoiLienHe_SelectDynamic(string.Format("IDKhachHang='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtNguoiLienHe, "NguoiLienHe");
                    DataTable dtChucVuNguoiLienHe = Cache.GetWebService().ChucVu_SelectDynamic(string.Format("IDChucVu='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtChucVuNguoiLienHe, "ChucVuNguoiLienHe");

                    DataTable dtNguoiLienHeKhan = Cache.GetWebService().NguoiLienHe_SelectDynamic(string.Format("IDKhachHang='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtNguoiLienHeKhan, "NguoiLienHeKhan");
                    DataTable dtChucVuNguoiLienHeKhan = Cache.GetWebService().ChucVu_SelectDynamic(string.Format("IDChucVu='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtChucVuNguoiLienHeKhan, "ChucVuNguoiLienHeKhan");

                    DataTable dtLoaiKhachHang = Cache.GetWebService().LoaiKH_SelectDynamic(string.Format("IDLoaiKH='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtLoaiKhachHang, "LoaiKH");

                    DataTable dtTinh = Cache.GetWebService().Tinh_SelectDynamic(string.Format("IDTinh='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtTinh, "DiaChiTinh");

                    DataTable dtIMN = Cache.GetWebService().PLIMN_SelectDynamic(string.Format("IDHopDong='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtIMN, "IMN");
                    var dtMMSI = Cache.GetWebService().PLMMSI_SelectDynamic(string.Format("TenTau='{0}'", ""), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtMMSI, "MMSI");
                    if (dtMMSI.Rows.Count > 0)
                    {
                        DataTable dtDiaChiTinhMMSI = Cache.GetWebService().Tinh_SelectDynamic(string.Format("IDTinh='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
                        AddDataTable(ds, dtDiaChiTinhMMSI, "MMSIDiaChiTinh");
                    }

                    // Unlike IMNEmailDataSet, the service lines are queried without checking the
                    // IMN table, and IMNChiTiet is added in every case once an Email row exists.
                    DataTable dtIMN_DV = Cache.GetWebService().PLIMNDichVu_SelectDynamic(string.Format("IDPLIMN='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
                    DataTable dtIMN_DV_TH = new DataTable();
                    dtIMN_DV_TH.Columns.Add("IMNs", typeof(string));
                    string IMNs = "";
                    if (dtIMN_DV.Rows.Count > 0)
                    {
                        int i = 1;
                        foreach (DataRow dr in dtIMN_DV.Rows)
                        {
                            PLIMNDichVu entityPLIMNDichVu = MappingWebServiceDataRow.ToEntityPLIMNDichVu(dr);
                            LoaiDVIMN entityLoaiDVIMN = Cache.GetWebService().LoaiDVIMN_Get(entityPLIMNDichVu.IDDichVu, Cache.UserName, Cache.Password);
                            // Type and serial are left blank here because no IMN row or device
                            // type is loaded.
                            string IMN = string.Format("+ IMN {0}: {1} _ Chuẩn: _ Loại: _ Serial: _ DV: {2}", i, entityPLIMNDichVu.IMN, entityLoaiDVIMN.TenLoaiDVIMN);
                            IMNs += IMN + "<br/>";
                            i++;
                        }
                    }

                    var dr1 = dtIMN_DV_TH.NewRow();
                    dr1["IMNs"] = IMNs;
                    dtIMN_DV_TH.Rows.Add(dr1);
                    AddDataTable(ds, dtIMN_DV_TH, "IMNChiTiet");
                }
            }
            return ds;
        }

        /// <summary>
        /// Opens the dialog only when an Email template was found; otherwise it returns without any
        /// message.
        /// </summary>
        public static void SendMailIMN(Guid id)
        {
            DataSet ds = IMNEmailDataSet(id);

            DataTable dtEmail = ds.Tables["Email"];
            // ds.Tables[name] returns null when the builder stopped before adding Email, hence the
            // null check.
            if (dtEmail != null && dtEmail.Rows.Count > 0)
            {
                Email entityEmail = MappingWebServiceDataRow.ToEntityEmail(dtEmail.Rows[0]);
                SendMailDialog sendMailDialog = new SendMailDialog();
                sendMailDialog.From = entityEmail.FromAddress;
                sendMailDialog.To = entityEmail.ToAddress;
                sendMailDialog.CC = entityEmail.CC;

                // The logged-in user, found by Cache.IDUser, is copied on every message.
                User entityUser = Cache.GetWebService().User_Get(Cache.IDUser, Cache.UserName, Cache.Password);
                if (entityUser.Email.Trim() != "")
                {
                    // A comma is added only when the list already has an address: an empty CC
                    // becomes "A", while a CC of "B" becomes "B,A".
                    if (sendMailDialog.CC != "")
                        sendMailDialog.CC += ",";
                    sendMailDialog.CC += entityUser.Email.Trim();
                }

                string html = entityEmail.HTMLContent;
                // Every table in the DataSet is applied to both body and subject, so a token from
                // any table can appear in either.
                foreach (DataTable dt in ds.Tables)
                {
                    html = ReplaceField(html, dt);
                    entityEmail.Subject = ReplaceField(entityEmail.Subject, dt);
                }

                DataTable dtKhachHang = ds.Tables["KhachHang"];
                // Rows[0] relies on the customer row existing; IMNEmailDataSet would already have
                // thrown when reading dtKhachHang.Rows[0] otherwise.
                KhachHang entityKhachHang = MappingWebServiceDataRow.ToEntityKhachHang(dtKhachHang.Rows[0]);
                if (entityKhachHang.Email.Trim() != "")
                {
                    if (sendMailDialog.To != "")
                        sendMailDialog.To += ",";
                    sendMailDialog.To += entityKhachHang.Email.Trim();
                }

                sendMailDialog.Subject = entityEmail.Subject;
                // Tokens are stripped only after every table was applied; the subject is never
                // stripped, so unmatched tokens stay visible there.
                html = RemoveEmptyField(html);
                sendMailDialog.HTMLContent = html;
                // SMTP settings load before the modal dialog opens; a missing setting throws and
                // no dialog appears.
                SetConfigSMTPServer(sendMailDialog);
                // ShowDialog blocks until the user closes it, and its result is not used here.
                sendMailDialog.ShowDialog();
            }
        }

        /// <summary>
        /// Preview variant for CPlus: builds the same tables as CPlusEmailDataSet, with every
        /// record lookup filtered by Guid.Empty.
        /// </summary>
        public static DataSet CPlusEmailEmptyDataSet()
        {
            DataSet ds = new DataSet();

            // The three names sit inside one pair of quotes, so the filter compares TablePhuLuc
            // with the whole comma-joined string.
            DataTable dt = Cache.GetWebService().LoaiDV_SelectDynamic(string.Format("TablePhuLuc='{0}'", "PLCplus,PLInmarsat,PLVTDHangHai"), "", Cache.UserName, Cache.Password).Tables[0];
            // LoaiDV is added before the row check, so SendMailCPlus can read ds.Tables["LoaiDV"]
            // without a null check even when nothing matched.
            AddDataTable(ds, dt, "LoaiDV");

            if (dt.Rows.Count > 0)
            {
                LoaiDV entityLoaiDV = MappingWebServiceDataRow.ToEntityLoaiDV(dt.Rows[0]);

                DataTable dtEmail = Cache.GetWebService().Email_SelectDynamic(string.Format("IDLoaiDV='{0}'", entityLoaiDV.Id), "", Cache.UserName, Cache.Password).Tables[0];
                if (dtEmail.Rows.Count > 0)
                {
                    AddDataTable(ds, dtEmail, "Email");
                    DataTable dtHopDong = Cache.GetWebService().HopDong_SelectDynamic(string.Format("IDHopDong='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtHopDong, "HopDong");
                    DataTable dtKhachHang = Cache.GetWebService().KhachHang_SelectDynamic(string.Format("IDKhachHang='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtKhachHang, "KhachHang");

                    DataTable dtCPlus = Cache.GetWebService().PLCplus_SelectDynamic(string.Format("IDHopDong='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtCPlus, "CPlus");

                    // CPlusChiTiet is added in every case but gets its single row only when
                    // account rows exist; with none, its token survives ReplaceField and is
                    // removed by RemoveEmptyField.
                    DataTable dtCPlus_TH = new DataTable();
                    dtCPlus_TH.Columns.Add("ChiTietDichVu", typeof(string));
                    DataTable dtCPlusChiTiet = Cache.GetWebService().PLCPlusAccount_SelectDynamic(string.Format("IDPLCPlus='{0}'", Guid.Empty), "", Cache.UserName, Cache.Password).Tables[0];
                    if (dtCPlusChiTiet.Rows.Count > 0)
                    {
                        PLCplus entityCPlus = MappingWebServiceDataRow.ToEntityPLCplus(dtCPlus.Rows[0]);
                        // The header fixes seven columns; each account row fills only No., User
                        // and Email/SMS and leaves the other cells blank.
                        string ChiTietDichVu = "<table border=1><tr><td width=5% align=center>No.</td><td width=10% align=center>User</td><td width=10% align=center>ShipName</td><td width=20% align=center>Email/SMS</td><td width=20% align=center>Ngay mo mang (dd/mm/yyyy)</td><td width=20% align=center>Ngay khoa mang (dd/mm/yyyy)</td><td align=center>Ghi chu</td></tr>";
                        int i = 1;
                        foreach (DataRow dr in dtCPlusChiTiet.Rows)
                        {
                            PLCPlusAccount entityCPlusChiTiet = MappingWebServiceDataRow.ToEntityPLCPlusAccount(dr);
                            LoaiDVCPlus entityLoaiDVCPlus = Cache.GetWebService().LoaiDVCPlus_Get(entityCPlusChiTiet.IDLoaiDVCPlus, Cache.UserName, Cache.Password);
                            string noiDung = entityCPlusChiTiet.NoiDung;
                            
                            // Email contents are wrapped in square brackets and SMS contents in
                            // angle brackets, so SMS "abc" becomes "<abc>"; other types keep their
                            // text as it is.
                            if (entityLoaiDVCPlus.TenLoaiDVCPlus == "Email")
                                noiDung = "[" + noiDung + "]";
                            if (entityLoaiDVCPlus.TenLoaiDVCPlus == "SMS")
                                noiDung = "<" + noiDung + ">";

                            string ChiTietDV = string.Format("<tr><td>{0}</td><td>{1}</td><td>{2}</td><td>{3}</td><td>{4}</td><td>{5}</td><td>{6}</td></tr>",
                                i, entityCPlusChiTiet.Account, "",
                                noiDung, "", "",
                                "");
                            ChiTietDichVu += ChiTietDV + "<br/>";
                            i++;
                        }
                        ChiTietDichVu += "</table>";
                        var dr1 = dtCPlus_TH.NewRow();
                        dr1["ChiTietDichVu"] = ChiTietDichVu;
                        dtCPlus_TH.Rows.Add(dr1);
                    }
                    AddDataTable(ds, dtCPlus_TH, "CPlusChiTiet");
                }
            }
            return ds;
        }

        /// <summary>
        /// Loads the CPlus data for the contract whose IDHopDong is id; the contract and a CPlus
        /// row must exist, since Rows[0] of both is read.
        /// </summary>
        public static DataSet CPlusEmailDataSet(Guid id)
        {
            DataSet ds = new DataSet();

            DataTable dt = Cache.GetWebService().LoaiDV_SelectDynamic(string.Format("TablePhuLuc='{0}'", "PLCplus,PLInmarsat,PLVTDHangHai"), "", Cache.UserName, Cache.Password).Tables[0];
            AddDataTable(ds, dt, "LoaiDV");

            if (dt.Rows.Count > 0)
            {
                LoaiDV entityLoaiDV = MappingWebServiceDataRow.ToEntityLoaiDV(dt.Rows[0]);

                DataTable dtEmail = Cache.GetWebService().Email_SelectDynamic(string.Format("IDLoaiDV='{0}'", entityLoaiDV.Id), "", Cache.UserName, Cache.Password).Tables[0];
                if (dtEmail.Rows.Count > 0)
                {
                    AddDataTable(ds, dtEmail, "Email");
                    DataTable dtHopDong = Cache.GetWebService().HopDong_SelectDynamic(string.Format("IDHopDong='{0}'", id), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtHopDong, "HopDong");
                    DataTable dtKhachHang = Cache.GetWebService().KhachHang_SelectDynamic(string.Format("IDKhachHang='{0}'", dtHopDong.Rows[0]["IDKhachHang"]), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtKhachHang, "KhachHang");

                    DataTable dtCPlus = Cache.GetWebService().PLCplus_SelectDynamic(string.Format("IDHopDong='{0}'", id), "", Cache.UserName, Cache.Password).Tables[0];
                    AddDataTable(ds, dtCPlus, "CPlus");

                    DataTable dtCPlus_TH = new DataTable();
                    dtCPlus_TH.Columns.Add("ChiTietDichVu", typeof(string));
                    // Account rows are taken only for the first CPlus row of the contract.
                    DataTable dtCPlusChiTiet = Cache.GetWebService().PLCPlusAccount_SelectDynamic(string.Format("IDPLCPlus='{0}'", dtCPlus.Rows[0]["IDPLCPlus"]), "", Cache.UserName, Cache.Password).Tables[0];
                    if (dtCPlusChiTiet.Rows.Count > 0)
                    {
                        PLCplus entityCPlus = MappingWebServiceDataRow.ToEntityPLCplus(dtCPlus.Rows[0]);
                        string ChiTietDichVu = "<table border=1><tr><td width=5% align=center>No.</td><td width=10% align=center>User</td><td width=10% align=center>ShipName</td><td width=20% align=center>Email/SMS</td><td width=20% align=center>Ngay mo mang (dd/mm/yyyy)</td><td width=20% align=center>Ngay khoa mang (dd/mm/yyyy)</td><td align=center>Ghi chu</td></tr>";
                        int i = 1;
                        foreach (DataRow dr in dtCPlusChiTiet.Rows)
                        {
                            PLCPlusAccount entityCPlusChiTiet = MappingWebServiceDataRow.ToEntityPLCPlusAccount(dr);
                            LoaiDVCPlus entityLoaiDVCPlus = Cache.GetWebService().LoaiDVCPlus_Get(entityCPlusChiTiet.IDLoaiDVCPlus, Cache.UserName, Cache.Password);
                            string noiDung = entityCPlusChiTiet.NoiDung;

                            // Brackets are stripped before wrapping so already wrapped text is not
                            // doubled: SMS "<abc>" stays "<abc>". Brackets inside the text go too,
                            // so "a<b" becomes "<ab>".
                            if (entityLoaiDVCPlus.TenLoaiDVCPlus == "SMS")
                            {
                                noiDung = noiDung.Replace("<", "").Replace(">", "");
                                noiDung = "<" + noiDung + ">";
                            }
                            if (entityLoaiDVCPlus.TenLoaiDVCPlus == "Email")
                            {
                                noiDung = noiDung.Replace("[", "").Replace("]", "");
                                noiDung = "[" + noiDung + "]";
                            }

                            string ChiTietDV = string.Format("<tr><td>{0}</td><td>{1}</td><td>{2}</td><td>{3}</td><td>{4}</td><td>{5}</td><td>{6}</td></tr>",
                                i, entityCPlusChiTiet.Account, "",
                                noiDung, "", "",
                                "");
                            ChiTietDichVu += ChiTietDV + "<br/>";
                            i++;
                        }
                        ChiTietDichVu += "</table>";
                        var dr1 = dtCPlus_TH.NewRow();
                        dr1["ChiTietDichVu"] = ChiTietDichVu;
                        dtCPlus_TH.Rows.Add(dr1);
                    }
                    AddDataTable(ds, dtCPlus_TH, "CPlusChiTiet");
                }
            }
            return ds;
        }

        /// <summary>
        /// Guid.Empty selects the preview data and leaves the template unfilled; any other id fills
        /// it from that contract.
        /// </summary>
        public static void SendMailCPlus(Guid id)
        {
            DataSet ds = id == Guid.Empty ? CPlusEmailEmptyDataSet() : CPlusEmailDataSet(id);

            DataTable dtLoaiDV = ds.Tables["LoaiDV"];
            // LoaiDV is present in both DataSets, so only its row count is checked.
            if (dtLoaiDV.Rows.Count > 0)
            {
                LoaiDV entityLoaiDV = MappingWebServiceDataRow.ToEntityLoaiDV(dtLoaiDV.Rows[0]);
                DataTable dtEmail = ds.Tables["Email"];
                if (dtEmail != null && dtEmail.Rows.Count > 0)
                {
                    Email entityEmail = MappingWebServiceDataRow.ToEntityEmail(dtEmail.Rows[0]);
                    SendMailDialog sendMailDialog = new SendMailDialog();
                    sendMailDialog.From = entityEmail.FromAddress;
                    sendMailDialog.To = entityEmail.ToAddress;
                    sendMailDialog.CC = entityEmail.CC;

                    User entityUser = Cache.GetWebService().User_Get(Cache.IDUser, Cache.UserName, Cache.Password);
                    if (entityUser.Email.Trim() != "")
                    {
                        if (sendMailDialog.CC != "")
                            sendMailDialog.CC += ",";
                        sendMailDialog.CC += entityUser.Email.Trim();
                    }

                    string html = entityEmail.HTMLContent;
                    // For Guid.Empty neither substitution nor the customer address is applied, and
                    // RemoveEmptyField then blanks every token in the body.
                    if (id != Guid.Empty)
                    {
                        foreach (DataTable dt in ds.Tables)
                        {
                            html = ReplaceField(html, dt);
                            entityEmail.Subject = ReplaceField(entityEmail.Subject, dt);
                        }

                        DataTable dtKhachHang = ds.Tables["KhachHang"];
                        KhachHang entityKhachHang = MappingWebServiceDataRow.ToEntityKhachHang(dtKhachHang.Rows[0]);
                        if (entityKhachHang.Email.Trim() != "")
                        {
                            if (sendMailDialog.To != "")
                                sendMailDialog.To += ",";
                            sendMailDialog.To += entityKhachHang.Email.Trim();
                        }
                    }

                    sendMailDialog.Subject = entityEmail.Subject;
                    html = RemoveEmptyField(html);
                    sendMailDialog.HTMLContent = html;
                    SetConfigSMTPServer(sendMailDialog);
                    sendMailDialog.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens a dialog addressed to a task's assignee and returns true only when the dialog
        /// closes with DialogResult.OK.
        /// </summary>
        public static bool SendMailCongViec(CongViec entity)
        {
            User entityNguoiLap = Cache.GetWebService().User_Get(entity.IDNguoiLap, Cache.UserName, Cache.Password);
            User entityNguoiThucHien = Cache.GetWebService().User_Get(entity.IDNguoiThucHien, Cache.UserName, Cache.Password);
            // An assignee with a blank address throws an exception naming the user, so callers get
            // an exception here, not false.
            if (entityNguoiThucHien.Email.Trim() == "")
            {
                throw new Exception(string.Format("Người dùng {0} không có địa chỉ email", entityNguoiThucHien.Username));
            }
            else
            {
                SendMailDialog sendMailDialog = new SendMailDialog();
                // A blank creator address falls back to a fixed sender.
                sendMailDialog.From = entityNguoiLap.Email.Trim() != "" ? entityNguoiLap.Email : "contact@company.example";
                sendMailDialog.To = entityNguoiThucHien.Email;
                // These are string.Format indices, not {Table.Column} tokens: creator's Name,
                // ChuDe, NgayBatDau, NgayKetThuc, then NoiDung after a line break.
                // RemoveEmptyField is not applied, so braces in NoiDung are kept.
                string html = "{0} đã giao công việc {1}({2} - {3}) cho bạn với nội dung sau:<br>{4}";
                html = string.Format(html,
                    entityNguoiLap.Name,
                    entity.ChuDe,
                    entity.NgayBatDau,
                    entity.NgayKetThuc,
                    entity.NoiDung);
                sendMailDialog.Subject = string.Format("Giao việc {0}", entity.ChuDe);
                sendMailDialog.HTMLContent = html;
                SetConfigSMTPServer(sendMailDialog);
                return sendMailDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Fills the dialog's SMTP user, server and password from three Parameter rows, read by
        /// position after sorting.
        /// </summary>
        private static void SetConfigSMTPServer(SendMailDialog f)
        {
            // Sorting ParameterName descending gives SMTPUser, SMTPServer, SMTPPassword, since
            // after the shared SMTP prefix U > S > P; rows 0, 1 and 2 are mapped in that order.
            var dt = Cache.GetWebService().Parameter_SelectDynamic("ParameterName='SMTPUser' OR ParameterName='SMTPPassword' OR ParameterName='SMTPServer'", "ParameterName desc", Cache.UserName, Cache.Password).Tables[0];
            // Fewer than three rows throws, which stops the caller before its dialog opens.
            if (dt.Rows.Count > 2)
            {
                f.SmtpUser = string.Format("{0}", dt.Rows[0]["Value"]);
                f.SmtpServer = string.Format("{0}", dt.Rows[1]["Value"]);
                f.SmtpPassword = string.Format("{0}", dt.Rows[2]["Value"]);
            }
            else
            {
                throw new Exception("Không tìm thấy SMTP Server");
            }
        }
    }
}
