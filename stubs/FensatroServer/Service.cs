// Stands in for the product's web service (FensatroWebService.asmx), which can't be had: the
// sign-in check every call goes through, the CRUD families alike for every entity, and the special
// methods with the joins, aliases (H = HopDong, LDV = LoaiDV, table names otherwise) and columns
// that their callers' SQL fragments and grids use.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace FensatroServer
{
    class Service
    {
        readonly Database db;
        User caller;

        public Service(Database db)
        {
            this.db = db;
        }

        // Every proxy method ends with (username, password): they must name a user. The rest of the
        // arguments go to the method of that name below, or to the CRUD family of the entity.
        public object Call(MethodInfo method, object[] args)
        {
            // Username and Password are compared under SQLite's default binary collation, so
            // letter case matters here. A SQL Server database with the usual case-insensitive
            // collation would find the user whatever the case of the name.
            caller = (User)db.First(typeof(User), "Username=@p0 AND Password=@p1", args[args.Length - 2], args[args.Length - 1]);
            if (caller == null)
                throw new Exception("Tên đăng nhập hoặc mật khẩu không đúng");
            args = args.Take(args.Length - 2).ToArray();
            MethodInfo special = GetType().GetMethod(method.Name);
            if (special != null)
                return special.Invoke(this, args);
            string[] name = method.Name.Split('_');
            Type t = typeof(Entity).Assembly.GetType(typeof(Entity).Namespace + "." + name[0]);
            switch (name[1])
            {
                case "Save": return Save((Entity)args[0]);
                case "Delete": db.Delete(t, (Guid)args[0]); return null;
                case "Get": return db.Get(t, (Guid)args[0]);
                case "SelectAll": return db.Query("SELECT * FROM [" + t.Name + "]");
                case "SelectDynamic": return SelectDynamic(t, (string)args[0], (string)args[1]);
            }
            throw new Exception("Dịch vụ chưa làm phương thức " + method.Name);
        }

        DataSet SelectDynamic(Type t, string where, string orderBy)
        {
            orderBy = string.Concat(orderBy).Trim();
            return db.Query("SELECT * FROM [" + t.Name + "] WHERE " + where + (orderBy == "" ? "" : " ORDER BY " + orderBy));
        }

        // A record saved on its own or as the head of an appendix save: its RecordSecurityLevel goes
        // to RecordSecurity (kept to the caller's group when 1), and the update to Log.
        Entity Save(Entity entity)
        {
            int level = entity.RecordSecurityLevel;
            entity = db.Save(entity);
            if (db.Execute("UPDATE RecordSecurity SET RSSecurityLevel=@p0 WHERE RSIDRow=@p1 AND RSTable=@p2", level, entity.IDRecord, entity.DataTable) == 0 && level != 0)
                db.Save(new RecordSecurity { RSIDRow = entity.IDRecord, RSTable = entity.DataTable, RSIDGroupUser = caller.IDGroupUser, RSSecurityLevel = level });
            db.Save(new Log { IDRow = entity.IDRecord, Table = entity.DataTable, IDNguoiUpdate = caller.Id, NgayUpdate = DateTime.Now, Username = caller.Username });
            return entity;
        }

        // The rows of a child table the client sends, saved under their parent; then the deleted ones.
        void SaveChildren<T>(IEnumerable<T> children, Action<T> setParent, IEnumerable<Guid> deleted) where T : Entity
        {
            foreach (T child in children ?? new T[0])
            {
                setParent(child);
                db.Save(child);
            }
            foreach (Guid id in deleted ?? new Guid[0])
                db.Delete(typeof(T), id);
        }

        static IEnumerable<T> Rows<T>(DataTable table, Func<DataRow, T> toEntity)
        {
            return table == null ? new T[0] : table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(toEntity).ToArray();
        }

        public User User_Login()
        {
            return caller;
        }

        public KhachHang KhachHang_Save(KhachHang entity, NguoiLienHe[] contacts, Guid[] deletedContactIds)
        {
            entity = (KhachHang)Save(entity);
            SaveChildren(contacts, c => c.IDKhachHang = entity.Id, deletedContactIds);
            return entity;
        }

        public HopDong PLIMN_Save(HopDong hopDong, PLIMN plimn, PLIMNDichVu[] dichVus, Guid[] deletedPLIMNDichVuIds)
        {
            hopDong = (HopDong)Save(hopDong);
            plimn.IDHopDong = hopDong.Id;
            plimn = (PLIMN)db.Save(plimn);
            SaveChildren(dichVus, d => d.IDPLIMN = plimn.Id, deletedPLIMNDichVuIds);
            return hopDong;
        }

        public HopDong PLKhac_Save(HopDong hopDong, PLKhac plKhac)
        {
            hopDong = (HopDong)Save(hopDong);
            SaveChildren(new[] { plKhac }, p => p.IDHopdong = hopDong.Id, null);
            return hopDong;
        }

        public HopDong PLKyThuat_Save(HopDong hopDong, PLKyThuatThietBi[] thietBis, Guid[] deletedPLKyThuatThietBiIds)
        {
            hopDong = (HopDong)Save(hopDong);
            SaveChildren(thietBis, t => t.IDHopDong = hopDong.Id, deletedPLKyThuatThietBiIds);
            return hopDong;
        }

        public HopDong PLMMSI_Save(HopDong hopDong, PLMMSI plmmsi, EPIRB[] epirbs, Guid[] deletedEPIRBIds)
        {
            hopDong = (HopDong)Save(hopDong);
            plmmsi.IDHopDong = hopDong.Id;
            plmmsi = (PLMMSI)db.Save(plmmsi);
            SaveChildren(epirbs, e => e.IDPLMMSI = plmmsi.Id, deletedEPIRBIds);
            return hopDong;
        }

        public HopDong PLVT02_Save(HopDong hopDong, PLVT02[] current, PLVT02[] deleted)
        {
            hopDong = (HopDong)Save(hopDong);
            SaveChildren(current, p => p.IDHopDong = hopDong.Id, (deleted ?? new PLVT02[0]).Select(p => p.Id));
            return hopDong;
        }

        // deletedIds holds the tables PLVTDHangHaiDeleted, PLInmarsatDeleted and PLCplusDeleted, one Guid column each;
        // as in SaveChildren, the deletions come after the saves.
        public HopDong PLVTHangHai_Save(HopDong hopDong, DataSet deletedIds, PLCplus[] plCplus, PLInmarsat[] plInmarsat, PLVTDHangHai[] plVTDHangHai)
        {
            hopDong = (HopDong)Save(hopDong);
            foreach (PLCplus p in plCplus ?? new PLCplus[0])
            {
                p.IDHopDong = hopDong.Id;
                db.Save(p);
                SaveChildren(Rows(p.Accounts, MappingWebServiceDataRow.ToEntityPLCPlusAccount), a => a.IDPLCPlus = p.Id, p.DeletedAccounts);
            }
            foreach (PLInmarsat p in plInmarsat ?? new PLInmarsat[0])
            {
                p.IDHopDong = hopDong.Id;
                db.Save(p);
                SaveChildren(Rows(p.IMNs, MappingWebServiceDataRow.ToEntityPLInmarsatIMN), i => i.IDPLInmarsat = p.Id, p.DeletedIMNs);
            }
            foreach (PLVTDHangHai p in plVTDHangHai ?? new PLVTDHangHai[0])
            {
                p.IDHopDong = hopDong.Id;
                db.Save(p);
                SaveChildren(Rows(p.ThueBao, MappingWebServiceDataRow.ToEntityPLVTDHangHaiThueBao), t => t.IDPLVTDHangHai = p.Id, p.DeletedThueBao);
            }
            foreach (DataTable table in deletedIds == null ? new DataTable[0] : deletedIds.Tables.Cast<DataTable>().ToArray())
                foreach (DataRow row in Rows(table, r => r))
                    db.Delete(typeof(Entity).Assembly.GetType(typeof(Entity).Namespace + "." + table.TableName.Replace("Deleted", "")), Common.ParseGuid(row[0]));
            return hopDong;
        }

        public PLIMN PLIMN_GetFromIDHopDong(Guid idHopDong)
        {
            return (PLIMN)db.First(typeof(PLIMN), "IDHopDong=@p0", idHopDong);
        }

        public PLKhac PLKhac_GetFromIDHopDong(Guid idHopDong)
        {
            return (PLKhac)db.First(typeof(PLKhac), "IDHopdong=@p0", idHopDong);
        }

        public PLMMSI PLMMSI_GetFromIDHopDong(Guid idHopDong)
        {
            return (PLMMSI)db.First(typeof(PLMMSI), "IDHopDong=@p0", idHopDong);
        }

        public PLKyThuatThietBi[] PLKyThuatThietBi_GetFromIDHopDong(Guid idHopDong)
        {
            return Rows(db.Query("SELECT * FROM PLKyThuatThietBi WHERE IDHopDong=@p0", idHopDong).Tables[0], MappingWebServiceDataRow.ToEntityPLKyThuatThietBi).ToArray();
        }

        public LoaiDV LoaiDV_GetFromIDTenLoaiDV(string tenLoaiDV)
        {
            return (LoaiDV)db.First(typeof(LoaiDV), "TenLoaiDV=@p0", tenLoaiDV);
        }

        public TienTe TienTe_GetFromTenTienTe(string tenTienTe)
        {
            return (TienTe)db.First(typeof(TienTe), "TenTienTe=@p0", tenTienTe);
        }

        // The rate kept as Parameter TyGia.
        public double TyGia_HienTai()
        {
            var p = (Parameter)db.First(typeof(Parameter), "ParameterName='TyGia'");
            return p == null ? 1 : Common.ParseDouble(p.Value);
        }

        public DataSet Tinh_SelectByQuocGia(Guid idQuocGia)
        {
            return db.Query("SELECT * FROM Tinh WHERE IDQuocGia=@p0 ORDER BY TenTinh", idQuocGia);
        }

        public DataSet NguoiLienHe_SelectCondition(Guid idKhachHang)
        {
            return db.Query("SELECT *, trim(ifnull(Title,'')||' '||ifnull(HoTen,'')) AS TitleHoTen FROM NguoiLienHe WHERE IDKhachHang=@p0 ORDER BY HoTen", idKhachHang);
        }

        public DataSet Log_Read(string tableName, Guid rowId)
        {
            return db.Query("SELECT * FROM Log WHERE [Table]=@p0 AND IDRow=@p1 ORDER BY NgayUpdate DESC", tableName, rowId);
        }

        // The Permission rows of the form granted to the user, one by one or through the user's group.
        public DataSet UserPermission_SelectCondition(Guid idUser, string formName)
        {
            return db.Query("SELECT * FROM Permission WHERE (FormName like '%'||@p1||'%' OR FormName='') AND (IDPermission IN (SELECT IDPermission FROM UserPermission WHERE IDUser=@p0)"
                + " OR IDPermission IN (SELECT IDPermission FROM GroupUserPermission G JOIN [User] U ON U.IDGroupUser=G.IDGroupUser WHERE U.IDUser=@p0))", idUser, formName);
        }

        // The print designer's pages come without their images.
        public DataSet PrintPage_SelectDynamicNoImage(string where, string orderBy)
        {
            DataSet ds = SelectDynamic(typeof(PrintPage), where, orderBy);
            foreach (DataRow row in ds.Tables[0].Rows)
                row["ImagePath"] = new byte[0];
            return ds;
        }

        public PrintDataSource PrintDataSource_Save(PrintDataSource ds)
        {
            PrintDataSource saved = (PrintDataSource)db.Save(ds);
            db.Execute("DELETE FROM PrintParameter WHERE IDPrintDataSource=@p0", saved.Id);
            SaveChildren(ds.Parameters, p => { p.Id = Guid.Empty; p.IDPrintDataSource = saved.Id; }, null);
            return saved;
        }

        // The client sends the whole page each time: its items and tables replace the stored ones.
        public PrintPage PrintPage_Save(PrintPage page, PrintItem[] items, PrintTable[] tables)
        {
            page = (PrintPage)db.Save(page);
            db.Execute("DELETE FROM PrintTableField WHERE IDPrintTable IN (SELECT IDPrintTable FROM PrintTable WHERE IDPrintPage=@p0)", page.Id);
            db.Execute("DELETE FROM PrintTable WHERE IDPrintPage=@p0", page.Id);
            db.Execute("DELETE FROM PrintItem WHERE IDPrintPage=@p0", page.Id);
            SaveChildren(items, i => i.IDPrintPage = page.Id, null);
            foreach (PrintTable table in tables ?? new PrintTable[0])
            {
                table.IDPrintPage = page.Id;
                db.Save(table);
                SaveChildren(table.Fields, f => f.IDPrintTable = table.Id, null);
            }
            return page;
        }

        // SQL of the client or of a stored print data source, with its parameters by name.
        public DataSet Genenral_ExecuteDataSet(PrintDataSource ds)
        {
            // SQLite has no stored procedures, so only DynamicSql runs here and every other
            // SQLType is refused. SQL Server would instead execute the procedure that ds.SQL
            // names.
            if (ds.SQLType != Entity.SqlType.DynamicSql)
                throw new Exception("Cơ sở dữ liệu không có thủ tục " + ds.SQL);
            return db.Query(ds.SQL, (ds.Parameters ?? new PrintParameter[0]).Select(p => new KeyValuePair<string, object>(p.PrintParameterName.StartsWith("@") ? p.PrintParameterName : "@" + p.PrintParameterName, p.Value)));
        }

        // True when no other row of the table, and none of the sibling values being edited, holds the value.
        public bool Genenral_CheckUnique(string value, string columnNameOrExpr, string tableName, string idColumnName, Guid excludeId, string[] otherValues, string op)
        {
            bool like = op.Trim().ToLower() == "like";
            if ((otherValues ?? new string[0]).Any(o => like ? (value[0] + o + value[0]).Contains(value) : o == value))
                return false;
            return db.Query(string.Format("SELECT count(*) FROM {0} WHERE {1} {2} @p0 AND {3}<>@p1", tableName, columnNameOrExpr, op, idColumnName),
                like ? "%" + value + "%" : value, excludeId).Tables[0].Rows[0][0].ToString() == "0";
        }

        // The Parameter rows as one row, a column for each ParameterName.
        public DataSet Genenral_FensatroData()
        {
            var ds = new DataSet();
            DataTable table = ds.Tables.Add("Fensatro");
            DataRow row = table.NewRow();
            table.Rows.Add(row);
            foreach (DataRow p in db.Query("SELECT ParameterName, Value FROM Parameter").Tables[0].Rows)
            {
                table.Columns.Add(p[0].ToString());
                row[p[0].ToString()] = p[1];
            }
            return ds;
        }

        // "" asks for no filter; otherwise a parameter compared with the column, equal or like '%value%'.
        static string Is(List<object> values, string column, string value)
        {
            if (string.IsNullOrEmpty(value)) return "";
            values.Add(value);
            // The equality runs under SQLite's binary collation, so 'abc' does not match 'ABC'
            // here, unlike under a case-insensitive SQL Server collation.
            return " AND " + column + "=@p" + (values.Count - 1);
        }

        static string Like(List<object> values, string column, string value)
        {
            if (string.IsNullOrEmpty(value)) return "";
            values.Add(value);
            // SQLite's LIKE folds case only for ASCII letters, so Vietnamese letters with
            // diacritics match only in the same case. A case-insensitive SQL Server collation
            // folds them as well.
            return " AND ifnull(" + column + ",'') like '%'||@p" + (values.Count - 1) + "||'%'";
        }

        // What the lists show of a contract's annexes, whichever its kind: its IMN numbers (IMN, VT02), its MMSI, the
        // content of its other service, its C-plus accounts (maritime telecom), its devices and their serials (shore
        // maintenance); '' when none, so that the column is text whatever the first row holds.
        const string MoTa = "ifnull((SELECT group_concat(V, ', ') FROM (SELECT D.IMN AS V FROM PLIMN P JOIN PLIMNDichVu D ON D.IDPLIMN=P.IDPLIMN WHERE P.IDHopDong=H.IDHopDong"
            + " UNION ALL SELECT IMNs FROM PLVT02 P WHERE P.IDHopDong=H.IDHopDong UNION ALL SELECT MMSI FROM PLMMSI P WHERE P.IDHopDong=H.IDHopDong"
            + " UNION ALL SELECT NoiDung FROM PLKhac P WHERE P.IDHopdong=H.IDHopDong UNION ALL SELECT A.Account FROM PLCplus P JOIN PLCPlusAccount A ON A.IDPLCPlus=P.IDPLCplus WHERE P.IDHopDong=H.IDHopDong"
            + " UNION ALL SELECT trim(ifnull(T.TenLoaiThietBi,'')||' '||ifnull(P.Serial,'')) FROM PLKyThuatThietBi P LEFT JOIN LoaiThietBi T ON T.IDLoaiThietBi=P.IDThietBi WHERE P.IDHopDong=H.IDHopDong)), '') AS MoTa";
        const string HopDongColumns = "SELECT DISTINCT H.IDHopDong, KhachHang.MaKH, KhachHang.TenKH, LoaiKH.TenLoaiKh AS TenLoaiKH, H.SoHopDong, H.NgayKy, LDV.TenLoaiDV, " + MoTa;
        const string HopDongFrom = " FROM HopDong H LEFT JOIN KhachHang ON KhachHang.IDKhachHang=H.IDKhachHang LEFT JOIN LoaiKH ON LoaiKH.IDLoaiKH=KhachHang.IDLoaiKH"
            + " LEFT JOIN LoaiDV LDV ON LDV.IDLoaiDV=H.IDLoaiDV";
        const string HopDongPL = " LEFT JOIN PLMMSI ON PLMMSI.IDHopDong=H.IDHopDong LEFT JOIN PLIMN ON PLIMN.IDHopDong=H.IDHopDong LEFT JOIN PLVT02 ON PLVT02.IDHopDong=H.IDHopDong"
            + " LEFT JOIN PLKhac ON PLKhac.IDHopdong=H.IDHopDong LEFT JOIN PLKyThuatThietBi ON PLKyThuatThietBi.IDHopDong=H.IDHopDong LEFT JOIN PLCplus ON PLCplus.IDHopDong=H.IDHopDong"
            + " LEFT JOIN PLInmarsat ON PLInmarsat.IDHopDong=H.IDHopDong LEFT JOIN PLVTDHangHai ON PLVTDHangHai.IDHopDong=H.IDHopDong"
            + " LEFT JOIN PLIMNDichVu ON PLIMNDichVu.IDPLIMN=PLIMN.IDPLIMN LEFT JOIN PLCPlusAccount ON PLCPlusAccount.IDPLCPlus=PLCplus.IDPLCplus";

        string HopDongCondition(List<object> values, string tenLoaiKH, string maKH, string tenKH, string soHopDong, string soPL, string extraSql, string dateSql)
        {
            string sql = HopDongColumns + HopDongFrom + HopDongPL + " WHERE 1=1" + Is(values, "LoaiKH.TenLoaiKh", tenLoaiKH) + Like(values, "KhachHang.MaKH", maKH)
                + Like(values, "KhachHang.TenKH", tenKH) + Like(values, "H.SoHopDong", soHopDong);
            if (!string.IsNullOrEmpty(soPL))
            {
                values.Add(soPL);
                sql += string.Format(" AND (ifnull(PLVT02.SoPL,'') like '%'||@p{0}||'%' OR ifnull(PLCplus.SoPL,'') like '%'||@p{0}||'%'"
                    + " OR ifnull(PLInmarsat.SoPL,'') like '%'||@p{0}||'%' OR ifnull(PLVTDHangHai.SoPL,'') like '%'||@p{0}||'%')", values.Count - 1);
            }
            // extraSql and dateSql are spliced in as given and run on SQLite. A fragment written
            // with functions that only T-SQL has, such as GETDATE or CONVERT, fails here although
            // SQL Server would accept it, and the same holds for the other methods' SQL fragments.
            return sql + " " + extraSql + " " + dateSql;
        }

        public DataSet HopDong_SelectCondition(string tenLoaiKH, string maKH, string tenKH, string soHopDong, string soPL, string extraSql, string dateSql)
        {
            var values = new List<object>();
            string sql = HopDongCondition(values, tenLoaiKH, maKH, tenKH, soHopDong, soPL, extraSql, dateSql);
            return db.Query(sql + " ORDER BY H.NgayKy DESC", values.ToArray());
        }

        // One page of the contracts, and the number of pages in table PageInfoDataTable.
        public DataSet HopDong_SelectConditionPage(string tenLoaiKH, string maKH, string tenKH, string soHopDong, string soPL, string extraSql, string dateSql, int pageIndex, int pageSize)
        {
            var values = new List<object>();
            string sql = HopDongCondition(values, tenLoaiKH, maKH, tenKH, soHopDong, soPL, extraSql, dateSql);
            long count = (long)db.Query("SELECT count(*) FROM (" + sql + ")", values.ToArray()).Tables[0].Rows[0][0];
            DataSet ds = db.Query(sql + string.Format(" ORDER BY H.NgayKy DESC LIMIT {0} OFFSET {1}", pageSize, pageIndex * pageSize), values.ToArray());
            DataTable pages = ds.Tables.Add("PageInfoDataTable");
            pages.Columns.Add("NumberOfPages", typeof(int));
            pages.Rows.Add(pageSize > 0 ? Math.Max(1, (int)((count + pageSize - 1) / pageSize)) : 1);
            return ds;
        }

        // plTable: the appendix list asking, its LoaiDV.TablePhuLuc, the tables its SQL names, its columns.
        static readonly Dictionary<string, string[]> PLCondition = new Dictionary<string, string[]>
        {
            { "PLKyThuatThietBi", new[] { "PLKyThuat", "", ", H.TenPhuongTien" } },
            { "PLVT02", new[] { "PLVT02", " LEFT JOIN PLVT02 ON PLVT02.IDHopDong=H.IDHopDong", "" } },
            { "PLKhac", new[] { "PLKhac", " LEFT JOIN PLKhac ON PLKhac.IDHopdong=H.IDHopDong", "" } },
            { "PLVTHangHai", new[] { "PLCplus,PLInmarsat,PLVTDHangHai", " LEFT JOIN PLVTDHangHai ON PLVTDHangHai.IDHopDong=H.IDHopDong LEFT JOIN PLInmarsat ON PLInmarsat.IDHopDong=H.IDHopDong"
                + " LEFT JOIN PLCplus ON PLCplus.IDHopDong=H.IDHopDong LEFT JOIN PLCPlusAccount ON PLCPlusAccount.IDPLCPlus=PLCplus.IDPLCplus", "" } },
            { "PLIMN", new[] { "PLIMN", " LEFT JOIN PLIMN ON PLIMN.IDHopDong=H.IDHopDong LEFT JOIN PLIMNDichVu ON PLIMNDichVu.IDPLIMN=PLIMN.IDPLIMN LEFT JOIN ISP ON ISP.IDISP=PLIMN.IDISP",
                ", PLIMN.NgayCap, PLIMN.SoThongBaoCapMa, PLIMN.TenPhuongTien, ISP.TenISP" } },
            { "PLMMSI", new[] { "PLMMSI", " LEFT JOIN PLMMSI ON PLMMSI.IDHopDong=H.IDHopDong", ", PLMMSI.NgayCapMa, PLMMSI.SoThongBaoCapMa, PLMMSI.MMSI, PLMMSI.TenTau" } },
        };

        public DataSet HopDong_SelectPLCondition(string tenLoaiKH, string maKH, string tenKH, string soHopDong, string dateSql, string extraSql, string plTable)
        {
            string[] pl = PLCondition[plTable];
            var values = new List<object> { pl[0] };
            return db.Query(HopDongColumns + pl[2] + HopDongFrom + pl[1] + " WHERE LDV.TablePhuLuc=@p0" + Is(values, "LoaiKH.TenLoaiKh", tenLoaiKH) + Like(values, "KhachHang.MaKH", maKH)
                + Like(values, "KhachHang.TenKH", tenKH) + Like(values, "H.SoHopDong", soHopDong) + " " + extraSql + " " + dateSql + " ORDER BY H.NgayKy DESC", values.ToArray());
        }

        // The contracts of one appendix kind signed by a group (GroupUserName), within the date fragments.
        DataSet HopDongThongKe(string tablePhuLuc, string tenDonViKy, params string[] sql)
        {
            var values = new List<object> { tablePhuLuc };
            return db.Query(HopDongColumns + HopDongFrom + " LEFT JOIN GroupUser ON GroupUser.IDGROUPUSER=H.IDDonViKy WHERE LDV.TablePhuLuc=@p0"
                + Is(values, "GroupUser.GROUPUSERNAME", tenDonViKy) + " " + string.Join(" ", sql) + " ORDER BY H.NgayKy DESC", values.ToArray());
        }

        public DataSet HopDong_SelectPLKhacThongKe(string tenDonViKy, string ngayKySql, string ngayThanhLySql, string extraSql, string p5)
        {
            return HopDongThongKe("PLKhac", tenDonViKy, ngayKySql, ngayThanhLySql, extraSql);
        }

        public DataSet HopDong_SelectPLKyThuatThietBiThongKe(string tenDonViKy, string ngayKySql, string ngayHetHanSql, string ngayThanhLySql, string extraSql, string p6)
        {
            return HopDongThongKe("PLKyThuat", tenDonViKy, ngayKySql, ngayHetHanSql, ngayThanhLySql, extraSql);
        }

        public DataSet HopDong_SelectPLVT02ThongKe(string tenDonViKy, string ngayKySql, string ngayThanhLySql, string p4)
        {
            return HopDongThongKe("PLVT02", tenDonViKy, ngayKySql, ngayThanhLySql);
        }

        public DataSet HopDong_SelectPLVTHangHaiThongKe(string tenDonViKy, string ngayKySql, string ngayThanhLySql)
        {
            return HopDongThongKe("PLCplus,PLInmarsat,PLVTDHangHai", tenDonViKy, ngayKySql, ngayThanhLySql);
        }

        // The C-plus accounts of the contracts signed by a group, one row each; the dates are the C-plus appendix's.
        public DataSet HopDong_SelectAccountThongKe(string tenDonViKy, string tenLoaiDVCPlus, string account, string ngayKySql, string ngayThanhLySql)
        {
            var values = new List<object>();
            return db.Query("SELECT H.IDHopDong, KhachHang.MaKH, KhachHang.TenKH, H.SoHopDong, PLCplus.SoPL, PLCPlusAccount.Account, PLCPlusAccount.DNID, LoaiDVCPlus.TenLoaiDVCPlus, PLCPlusAccount.NoiDung"
                + " FROM PLCPlusAccount JOIN PLCplus ON PLCplus.IDPLCplus=PLCPlusAccount.IDPLCPlus JOIN HopDong H ON H.IDHopDong=PLCplus.IDHopDong"
                + " LEFT JOIN KhachHang ON KhachHang.IDKhachHang=H.IDKhachHang LEFT JOIN LoaiDVCPlus ON LoaiDVCPlus.IDLoaiDVCPlus=PLCPlusAccount.IDLoaiDVCPlus"
                + " LEFT JOIN GroupUser ON GroupUser.IDGROUPUSER=H.IDDonViKy WHERE 1=1" + Is(values, "GroupUser.GROUPUSERNAME", tenDonViKy)
                + Is(values, "LoaiDVCPlus.TenLoaiDVCPlus", tenLoaiDVCPlus) + Like(values, "PLCPlusAccount.Account", account) + " " + ngayKySql + " " + ngayThanhLySql
                + " ORDER BY KhachHang.MaKH, PLCPlusAccount.Account", values.ToArray());
        }

        // Every contract signed by a group, of one service kind or all, with its fee and currency.
        public DataSet Report_BaoCaoTongHop(string tenDonViKy, string tenLoaiDV, string ngayKySql)
        {
            var values = new List<object>();
            return db.Query("SELECT H.IDHopDong, LDV.TenLoaiDV, H.SoHopDong, KhachHang.MaKH, KhachHang.TenKH, H.NgayKy, H.NgayThanhLy, H.TienDV, TienTe.TenTienTe" + HopDongFrom
                + " LEFT JOIN TienTe ON TienTe.IDTienTe=H.IDTienTe LEFT JOIN GroupUser ON GroupUser.IDGROUPUSER=H.IDDonViKy WHERE 1=1" + Is(values, "GroupUser.GROUPUSERNAME", tenDonViKy)
                + Is(values, "LDV.TenLoaiDV", tenLoaiDV) + " " + ngayKySql + " ORDER BY LDV.TenLoaiDV, H.NgayKy", values.ToArray());
        }

        public DataSet HopDong_SelectPLIMNThongKe(string tenLoaiPhuongTien, string gmdss, string tenISP, string tenChungLoaiThietBi, string tenLoaiThietBi, string ngayCapSql, string ngayHoaMangSql, string ngayHuyHoaMangSql, string p9)
        {
            var values = new List<object>();
            return db.Query("SELECT DISTINCT H.IDHopDong, KhachHang.MaKH, KhachHang.TenKH, PLIMN.NgayCap, PLIMN.SoThongBaoCapMa, " + MoTa + ", PLIMN.TenPhuongTien, ISP.TenISP"
                + " FROM PLIMN JOIN HopDong H ON H.IDHopDong=PLIMN.IDHopDong LEFT JOIN KhachHang ON KhachHang.IDKhachHang=H.IDKhachHang LEFT JOIN ISP ON ISP.IDISP=PLIMN.IDISP"
                + " LEFT JOIN LoaiPhuongTien ON LoaiPhuongTien.IDLoaiPhuongTien=PLIMN.IDLoaiPhuongTien LEFT JOIN ChungLoaiThietBi ON ChungLoaiThietBi.IDChungLoaiThietBi=PLIMN.IDChungLoaiThietBi"
                + " LEFT JOIN LoaiThietBi ON LoaiThietBi.IDLoaiThietBi=PLIMN.IDLoaiThietbi WHERE 1=1" + Is(values, "LoaiPhuongTien.TenLoaiPhuongTien", tenLoaiPhuongTien)
                + Like(values, "PLIMN.GMDSS", gmdss) + Is(values, "ISP.TenISP", tenISP) + Is(values, "ChungLoaiThietBi.TenChungLoaiThietBi", tenChungLoaiThietBi)
                + Is(values, "LoaiThietBi.TenLoaiThietBi", tenLoaiThietBi) + " " + ngayCapSql + " " + ngayHoaMangSql + " " + ngayHuyHoaMangSql + " ORDER BY PLIMN.NgayCap DESC", values.ToArray());
        }

        public DataSet HopDong_SelectPLMMSIThongKe(string ngayCapMaSql, string tenLoaiPhuongTien, string tenMucDich, double tongDungTichFrom, double tongDungTichTo, string tenCoQuanDangKiem, string tenCoQuanDangKy, string p8)
        {
            var values = new List<object> { tongDungTichFrom, tongDungTichTo };
            return db.Query("SELECT DISTINCT H.IDHopDong, KhachHang.MaKH, KhachHang.TenKH, PLMMSI.NgayCapMa, PLMMSI.SoThongBaoCapMa, PLMMSI.MMSI, PLMMSI.TenTau"
                + " FROM PLMMSI JOIN HopDong H ON H.IDHopDong=PLMMSI.IDHopDong LEFT JOIN KhachHang ON KhachHang.IDKhachHang=H.IDKhachHang"
                + " LEFT JOIN LoaiPhuongTien ON LoaiPhuongTien.IDLoaiPhuongTien=PLMMSI.IDLoaiPhuongTien LEFT JOIN MucDich ON MucDich.IDMucDich=PLMMSI.IDMucDich"
                + " LEFT JOIN CoQuan DangKiem ON DangKiem.IDCoQuan=PLMMSI.IDCoQuanDangKiem LEFT JOIN CoQuan DangKy ON DangKy.IDCoQuan=PLMMSI.IDCQDangKy"
                + " WHERE PLMMSI.TongDungTich BETWEEN @p0 AND @p1" + Is(values, "LoaiPhuongTien.TenLoaiPhuongTien", tenLoaiPhuongTien) + Is(values, "MucDich.TenMucDich", tenMucDich)
                + Is(values, "DangKiem.TenCoQuan", tenCoQuanDangKiem) + Is(values, "DangKy.TenCoQuan", tenCoQuanDangKy) + " " + ngayCapMaSql + " ORDER BY PLMMSI.NgayCapMa DESC", values.ToArray());
        }

        // Customers within the staff and turnover ranges, with their province and first contact.
        public DataSet KhachHang_SelectThongKe(string tenPhanLoaiKH1, string tenPhanLoaiKH2, string tenLoaiKH, string tenTinh, int slNhanVienFrom, int slNhanVienTo, double doanhThuFrom, double doanhThuTo)
        {
            var values = new List<object> { slNhanVienFrom, slNhanVienTo, doanhThuFrom, doanhThuTo };
            return db.Query("SELECT KhachHang.IDKhachHang, KhachHang.MaKH, KhachHang.TenKH, KhachHang.TenGDQuocTe, LoaiKH.TenLoaiKh AS TenLoaiKH, KhachHang.DiaChi, Tinh.TenTinh,"
                + " (SELECT HoTen FROM NguoiLienHe WHERE NguoiLienHe.IDKhachHang=KhachHang.IDKhachHang LIMIT 1) AS TenNguoiLH FROM KhachHang LEFT JOIN LoaiKH ON LoaiKH.IDLoaiKH=KhachHang.IDLoaiKH"
                + " LEFT JOIN PhanLoaiKH1 ON PhanLoaiKH1.IDPhanLoaiKH1=KhachHang.IDPhanLoaiKH1 LEFT JOIN PhanLoaiKH2 ON PhanLoaiKH2.IDPhanLoaiKH2=KhachHang.IDPhanLoaiKH2"
                + " LEFT JOIN Tinh ON Tinh.IDTinh=KhachHang.DiaChiIDTinh WHERE ifnull(KhachHang.SLNhanVien,0) BETWEEN @p0 AND @p1 AND KhachHang.DoanhThuNam BETWEEN @p2 AND @p3"
                + Is(values, "PhanLoaiKH1.TenPhanLoaiKH1", tenPhanLoaiKH1) + Is(values, "PhanLoaiKH2.TenPhanLoaiKH2", tenPhanLoaiKH2) + Is(values, "LoaiKH.TenLoaiKh", tenLoaiKH)
                + Is(values, "Tinh.TenTinh", tenTinh) + " ORDER BY KhachHang.MaKH", values.ToArray());
        }

        // The customer list's search: the type by its name, the code and the name by a part.
        public DataSet KhachHang_SelectCondition(string tenLoaiKH, string maKH, string tenKH)
        {
            var values = new List<object>();
            return db.Query("SELECT KhachHang.IDKhachHang, KhachHang.MaKH, KhachHang.TenKH, KhachHang.TenGDQuocTe, LoaiKH.TenLoaiKh AS TenLoaiKH, KhachHang.DiaChi, Tinh.TenTinh,"
                + " (SELECT HoTen FROM NguoiLienHe WHERE NguoiLienHe.IDKhachHang=KhachHang.IDKhachHang LIMIT 1) AS TenNguoiLH FROM KhachHang LEFT JOIN LoaiKH ON LoaiKH.IDLoaiKH=KhachHang.IDLoaiKH"
                + " LEFT JOIN Tinh ON Tinh.IDTinh=KhachHang.DiaChiIDTinh WHERE 1=1" + Is(values, "LoaiKH.TenLoaiKh", tenLoaiKH) + Like(values, "KhachHang.MaKH", maKH)
                + Like(values, "KhachHang.TenKH", tenKH) + " ORDER BY KhachHang.MaKH", values.ToArray());
        }

        // Customers by their own fields, a contact's name, a contract number, or a ship of any of their contracts.
        public DataSet KhachHang_SearchAdvance(string maKH, string tenKH, string dienThoai, string nguoiLienHe, string soHopDong, string tenTau)
        {
            var values = new List<object>();
            string sql = "SELECT KhachHang.IDKhachHang, KhachHang.MaKH, KhachHang.TenKH, KhachHang.TenGDQuocTe, LoaiKH.TenLoaiKh AS TenLoaiKH, KhachHang.DiaChi, Tinh.TenTinh, KhachHang.DienThoai,"
                + " (SELECT HoTen FROM NguoiLienHe WHERE NguoiLienHe.IDKhachHang=KhachHang.IDKhachHang LIMIT 1) AS TenNguoiLH FROM KhachHang LEFT JOIN LoaiKH ON LoaiKH.IDLoaiKH=KhachHang.IDLoaiKH"
                + " LEFT JOIN Tinh ON Tinh.IDTinh=KhachHang.DiaChiIDTinh WHERE 1=1" + Like(values, "KhachHang.MaKH", maKH) + Like(values, "KhachHang.TenKH", tenKH)
                + Like(values, "KhachHang.DienThoai", dienThoai);
            if (!string.IsNullOrEmpty(nguoiLienHe))
                sql += " AND KhachHang.IDKhachHang IN (SELECT IDKhachHang FROM NguoiLienHe WHERE 1=1" + Like(values, "HoTen", nguoiLienHe) + ")";
            if (!string.IsNullOrEmpty(soHopDong))
                sql += " AND KhachHang.IDKhachHang IN (SELECT IDKhachHang FROM HopDong H WHERE 1=1" + Like(values, "H.SoHopDong", soHopDong) + ")";
            if (!string.IsNullOrEmpty(tenTau))
                sql += " AND KhachHang.IDKhachHang IN (SELECT H.IDKhachHang FROM HopDong H" + HopDongPL + " WHERE 1=1"
                    + Like(values, "ifnull(H.TenPhuongTien,'')||'|'||ifnull(PLMMSI.TenTau,'')||'|'||ifnull(PLIMN.TenPhuongTien,'')||'|'||ifnull(PLVT02.TenTau,'')||'|'||ifnull(PLInmarsat.TenTau,'')||'|'||ifnull(PLVTDHangHai.TenTau,'')", tenTau) + ")";
            return db.Query(sql + " ORDER BY KhachHang.MaKH", values.ToArray());
        }

        // A user's tasks, with the names the list shows; p8 and p9 come empty.
        public DataSet CongViec_SelectCondition(Guid idUser, string tenLoaiKH, string maKH, string tenKH, string tenLoaiCV, string tenTinhTrangCV, string mucUuTien, string p8, string p9, string dateSql, string extraSql)
        {
            var values = new List<object> { idUser };
            return db.Query("SELECT CongViec.*, KhachHang.MaKH, KhachHang.TenKH, LoaiKH.TenLoaiKh AS TenLoaiKH, LoaiCV.TenLoaiCV, TinhTrangCV.TenTinhTrangCV,"
                + " ThucHien.Username AS TenNguoiThucHien, Lap.Username AS TenNguoiLap FROM CongViec LEFT JOIN KhachHang ON KhachHang.IDKhachHang=CongViec.IDKhachHangLQ"
                + " LEFT JOIN LoaiKH ON LoaiKH.IDLoaiKH=KhachHang.IDLoaiKH LEFT JOIN LoaiCV ON LoaiCV.IDLoaiCV=CongViec.IDLoaiCV LEFT JOIN TinhTrangCV ON TinhTrangCV.IDTinhTrangCV=CongViec.IDTinhTrang"
                + " LEFT JOIN [User] ThucHien ON ThucHien.IDUser=CongViec.IDNguoiThucHien LEFT JOIN [User] Lap ON Lap.IDUser=CongViec.IDNguoiLap"
                + " WHERE (CongViec.IDNguoiLap=@p0 OR CongViec.IDNguoiThucHien=@p0)" + Is(values, "LoaiKH.TenLoaiKh", tenLoaiKH) + Like(values, "KhachHang.MaKH", maKH)
                + Like(values, "KhachHang.TenKH", tenKH) + Is(values, "LoaiCV.TenLoaiCV", tenLoaiCV) + Is(values, "TinhTrangCV.TenTinhTrangCV", tenTinhTrangCV)
                + Is(values, "CongViec.MucUuTien", mucUuTien) + " " + dateSql + " " + extraSql + " ORDER BY CongViec.NgayBatDau DESC", values.ToArray());
        }

        // Orders with the names the list shows; nguoiXuLy and user are user names.
        public DataSet DonHang_SelectCondition(string tenLoaiKH, string maKH, string tenKH, string tenLoaiDV, string nguoiXuLy, string dateSql, string user)
        {
            var values = new List<object>();
            return db.Query("SELECT DonHang.*, KhachHang.MaKH, KhachHang.TenKH, LoaiKH.TenLoaiKh AS TenLoaiKH, LDV.TenLoaiDV, XuLy.Username AS TenNguoiXuLy, ThucHien.Username AS TenNguoiThucHien"
                + " FROM DonHang LEFT JOIN KhachHang ON KhachHang.IDKhachHang=DonHang.IDKhachHang LEFT JOIN LoaiKH ON LoaiKH.IDLoaiKH=KhachHang.IDLoaiKH"
                + " LEFT JOIN LoaiDV LDV ON LDV.IDLoaiDV=DonHang.IDLoaiDV LEFT JOIN [User] XuLy ON XuLy.IDUser=DonHang.IDNguoiXuLy LEFT JOIN [User] ThucHien ON ThucHien.IDUser=DonHang.IDNguoiThucHien"
                + " WHERE 1=1" + Is(values, "LoaiKH.TenLoaiKh", tenLoaiKH) + Like(values, "KhachHang.MaKH", maKH) + Like(values, "KhachHang.TenKH", tenKH) + Is(values, "LDV.TenLoaiDV", tenLoaiDV)
                + Is(values, "XuLy.Username", nguoiXuLy) + Is(values, "ThucHien.Username", user) + " " + dateSql + " ORDER BY DonHang.NgayTiepNhan DESC", values.ToArray());
        }

        public DataSet DonHang_SelectThongKe(string tenLoaiDV, string tenTinhTrangDonHang, string nguoiXuLy, string ngayTiepNhanSql)
        {
            var values = new List<object>();
            return db.Query("SELECT DonHang.IDDonHang, DonHang.SoDonHang, DonHang.NgayTiepNhan, KhachHang.MaKH, KhachHang.TenKH, LDV.TenLoaiDV, TinhTrangDonHang.TenTinhTrangDonHang,"
                + " XuLy.Username AS TenNguoiXuLy, DonHang.Tien, DonHang.ChiPhi FROM DonHang LEFT JOIN KhachHang ON KhachHang.IDKhachHang=DonHang.IDKhachHang"
                + " LEFT JOIN LoaiDV LDV ON LDV.IDLoaiDV=DonHang.IDLoaiDV LEFT JOIN TinhTrangDonHang ON TinhTrangDonHang.IDTinhTrangDonHang=DonHang.IDTinhTrangDonHang"
                + " LEFT JOIN [User] XuLy ON XuLy.IDUser=DonHang.IDNguoiXuLy WHERE 1=1" + Is(values, "LDV.TenLoaiDV", tenLoaiDV)
                + Is(values, "TinhTrangDonHang.TenTinhTrangDonHang", tenTinhTrangDonHang) + Is(values, "XuLy.Username", nguoiXuLy) + " " + ngayTiepNhanSql
                + " ORDER BY DonHang.NgayTiepNhan DESC", values.ToArray());
        }

        public DataSet KhieuNai_SelectThongKe(string tenLoaiDV, string tenTinhTrangKhieuNai, string ngayTiepNhanSql)
        {
            var values = new List<object>();
            return db.Query("SELECT KhieuNai.IDKhieuNai, KhieuNai.NgayTiepNhan, KhachHang.MaKH, KhachHang.TenKH, LDV.TenLoaiDV, KhieuNai.NoiDung, TinhTrangKhieuNai.TenTinhTrangKhieuNai,"
                + " KhieuNai.NguoiXuLy FROM KhieuNai LEFT JOIN KhachHang ON KhachHang.IDKhachHang=KhieuNai.IDKhachHang LEFT JOIN LoaiDV LDV ON LDV.IDLoaiDV=KhieuNai.IDLoaiDV"
                + " LEFT JOIN TinhTrangKhieuNai ON TinhTrangKhieuNai.IDTinhTrangKhieuNai=KhieuNai.IDTinhTrang WHERE 1=1" + Is(values, "LDV.TenLoaiDV", tenLoaiDV)
                + Is(values, "TinhTrangKhieuNai.TenTinhTrangKhieuNai", tenTinhTrangKhieuNai) + " " + ngayTiepNhanSql + " ORDER BY KhieuNai.NgayTiepNhan DESC", values.ToArray());
        }
    }
}
