-- Stands in for the product's SQL Server database, which can't be had: FensatroServer makes the
-- SQLite database from this file when the file is missing. One table per entity, named as the entity,
-- key column ID<Entity>, the columns that MappingWebServiceDataRow reads and writes, declared so that
-- Mono.Data.Sqlite hands back the types the mapping expects; text compares ignore case as on SQL Server.

CREATE TABLE [ActionLog] (IDActionLog uniqueidentifier COLLATE NOCASE PRIMARY KEY, Username nvarchar COLLATE NOCASE, ActionLogName nvarchar COLLATE NOCASE, ActionLogTime datetime);
CREATE TABLE [ChucDanh] (IDChucDanh uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenChucDanh nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [ChucVu] (IDChucVu uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenChucVu nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [ChungLoaiThietBi] (IDChungLoaiThietBi uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenChungLoaiThietBi nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [CongViec] (IDCongViec uniqueidentifier COLLATE NOCASE PRIMARY KEY, ChuDe nvarchar COLLATE NOCASE, IDKhachHangLQ uniqueidentifier COLLATE NOCASE, MucUuTien int, IDLoaiCV uniqueidentifier COLLATE NOCASE, IDTinhTrang uniqueidentifier COLLATE NOCASE, NgayBatDau datetime, NgayKetThuc datetime, NgayHetHan datetime, IDNguoiLap uniqueidentifier COLLATE NOCASE, IDNguoiThucHien uniqueidentifier COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE, IDCongViecMe uniqueidentifier COLLATE NOCASE, NoiDung nvarchar COLLATE NOCASE, TienDo float NOT NULL DEFAULT 0, IDLienQuan uniqueidentifier COLLATE NOCASE, LoaiLQ int);
CREATE TABLE [CoQuan] (IDCoQuan uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenCoQuan nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [DataGridColumnSize] (IDDataGridColumnSize uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDUser uniqueidentifier COLLATE NOCASE, FormName nvarchar COLLATE NOCASE, DataGridViewName nvarchar COLLATE NOCASE, ColumnName nvarchar COLLATE NOCASE, ColumnText nvarchar COLLATE NOCASE, ColumnOrder int, ColumnSize int, ColumnVisible int);
CREATE TABLE [DonHang] (IDDonHang uniqueidentifier COLLATE NOCASE PRIMARY KEY, SoDonHang nvarchar COLLATE NOCASE, NgayTiepNhan datetime, IDKhachHang uniqueidentifier COLLATE NOCASE, IDLoaiDV uniqueidentifier COLLATE NOCASE, NoiDung nvarchar COLLATE NOCASE, IDNguoiXuLy uniqueidentifier COLLATE NOCASE, IDTinhTrangDonHang uniqueidentifier COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE, Tien float NOT NULL DEFAULT 0, ChiPhi float NOT NULL DEFAULT 0, IDNguoiThucHien uniqueidentifier COLLATE NOCASE);
CREATE TABLE [Email] (IDEmail uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDLoaiDV uniqueidentifier COLLATE NOCASE, Subject nvarchar COLLATE NOCASE, FromAddress nvarchar COLLATE NOCASE, ToAddress nvarchar COLLATE NOCASE, CC nvarchar COLLATE NOCASE, HTMLContent nvarchar COLLATE NOCASE);
CREATE TABLE [EPIRB] (IDEPIRB uniqueidentifier COLLATE NOCASE PRIMARY KEY, Code nvarchar COLLATE NOCASE, IDPLMMSI uniqueidentifier COLLATE NOCASE REFERENCES PLMMSI ON DELETE CASCADE, IDChungLoaiTB uniqueidentifier COLLATE NOCASE, Serial nvarchar COLLATE NOCASE, IDNhaSXTB uniqueidentifier COLLATE NOCASE, NgayHetHanPin datetime, NgayHetHanThietBiPhong datetime, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [GroupUser] (IDGROUPUSER uniqueidentifier COLLATE NOCASE PRIMARY KEY, GROUPUSERNAME nvarchar COLLATE NOCASE, NOTE nvarchar COLLATE NOCASE);
CREATE TABLE [GroupUserPermission] (IDGroupUserPermission uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDGroupUser uniqueidentifier COLLATE NOCASE REFERENCES GroupUser ON DELETE CASCADE, IDPermission uniqueidentifier COLLATE NOCASE);
CREATE TABLE [HinhThucDV] (IDHinhThucDV uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenHinhThucDV nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [HopDong] (IDHopDong uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDLoaiDV uniqueidentifier COLLATE NOCASE, IDKhachHang uniqueidentifier COLLATE NOCASE, SoHopDong nvarchar COLLATE NOCASE, IDTienTe uniqueidentifier COLLATE NOCASE, TyGia float NOT NULL DEFAULT 0, NgayKy datetime, IDDonViKy uniqueidentifier COLLATE NOCASE, NgayThanhLy datetime, LyDoThanhLy nvarchar COLLATE NOCASE, DaGuiHoaDon int, GhiChu nvarchar COLLATE NOCASE, TienDV float NOT NULL DEFAULT 0, TenPhuongTien nvarchar COLLATE NOCASE, NgayHetHan datetime);
CREATE TABLE [ISP] (IDISP uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenISP nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [KhachHang] (IDKhachHang uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDLoaiKH uniqueidentifier COLLATE NOCASE, MaKH nvarchar COLLATE NOCASE, TenKH nvarchar COLLATE NOCASE, TenGDQuocTe nvarchar COLLATE NOCASE, DiaChi nvarchar COLLATE NOCASE, DiaChiIDTinh uniqueidentifier COLLATE NOCASE, DiaChiHoaDon nvarchar COLLATE NOCASE, DiaChiHDIDTinh uniqueidentifier COLLATE NOCASE, DienThoai nvarchar COLLATE NOCASE, Fax nvarchar COLLATE NOCASE, Email nvarchar COLLATE NOCASE, MST nvarchar COLLATE NOCASE, SoTK nvarchar COLLATE NOCASE, NganHang nvarchar COLLATE NOCASE, SoDKKinhDoanh nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE, IDPhanLoaiKH1 uniqueidentifier COLLATE NOCASE, IDPhanLoaiKH2 uniqueidentifier COLLATE NOCASE, ChuQuan nvarchar COLLATE NOCASE, Website nvarchar COLLATE NOCASE, SLNhanVien int, DoanhThuNam float NOT NULL DEFAULT 0);
CREATE TABLE [KhieuNai] (IDKhieuNai uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDKhachHang uniqueidentifier COLLATE NOCASE, IDLoaiDV uniqueidentifier COLLATE NOCASE, IDTinhTrang uniqueidentifier COLLATE NOCASE, NoiDung nvarchar COLLATE NOCASE, IDNguoiThucHien uniqueidentifier COLLATE NOCASE, NgayTiepNhan datetime, NguoiLienHe nvarchar COLLATE NOCASE, NoiDungXuLy nvarchar COLLATE NOCASE, NguoiXuLy nvarchar COLLATE NOCASE);
CREATE TABLE [LoaiCV] (IDLoaiCV uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenLoaiCV nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [LoaiDV] (IDLoaiDV uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenLoaiDV nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE, TablePhuLuc nvarchar COLLATE NOCASE);
CREATE TABLE [LoaiDVCPlus] (IDLoaiDVCPlus uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenLoaiDVCPlus nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [LoaiDVIMN] (IDLoaiDVIMN uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenLoaiDVIMN nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [LoaiDVKhac] (IDLoaiDVKhac uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenLoaiDVKhac nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [LoaiEPIRB] (IDLoaiEPIRB uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenLoaiEPIRB nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [LoaiKH] (IDLoaiKH uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenLoaiKh nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE, LinhVuc nvarchar COLLATE NOCASE);
CREATE TABLE [LoaiLienHe] (IDLoaiLienHe uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenLoaiLienHe nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [LoaiPhuongTien] (IDLoaiPhuongTien uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenLoaiPhuongTien nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [LoaiPL] (IDLoaiPL uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDLoaiDV uniqueidentifier COLLATE NOCASE, TenLoaiPL nvarchar COLLATE NOCASE);
CREATE TABLE [LoaiTau] (IDLoaiTau uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenLoaiTau nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [LoaiThietBi] (IDLoaiThietBi uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenLoaiThietBi nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE, IDChungLoaiThietBi uniqueidentifier COLLATE NOCASE);
CREATE TABLE [Log] (IDLog uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDRow uniqueidentifier COLLATE NOCASE, [Table] nvarchar COLLATE NOCASE, IDNguoiUpdate uniqueidentifier COLLATE NOCASE, NgayUpdate datetime, Username nvarchar COLLATE NOCASE);
CREATE TABLE [LogError] (IDLogError uniqueidentifier COLLATE NOCASE PRIMARY KEY, InDate datetime, IDUser uniqueidentifier COLLATE NOCASE, Username nvarchar COLLATE NOCASE, Message nvarchar COLLATE NOCASE);
CREATE TABLE [MauSac] (IDMauSac uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenMauSac nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [Module] (IDModule uniqueidentifier COLLATE NOCASE PRIMARY KEY, ModuleName nvarchar COLLATE NOCASE);
CREATE TABLE [MucDich] (IDMucDich uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenMucDich nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [NguoiLienHe] (IDNguoiLienHe uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDKhachHang uniqueidentifier COLLATE NOCASE REFERENCES KhachHang ON DELETE CASCADE, Title nvarchar COLLATE NOCASE, HoTen nvarchar COLLATE NOCASE, IDChucVu uniqueidentifier COLLATE NOCASE, IDPhongBan uniqueidentifier COLLATE NOCASE, NgaySinh datetime, DienThoaiCoQuan nvarchar COLLATE NOCASE, Fax nvarchar COLLATE NOCASE, DienThoaiNha nvarchar COLLATE NOCASE, MobilePhone nvarchar COLLATE NOCASE, Email nvarchar COLLATE NOCASE, IDLoaiLienHe uniqueidentifier COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [NhaSXEPIRB] (IDNhaSXEPIRB uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenNhaSXEPIRB nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [NhaSXTB] (IDNhaSXTB uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenNhaSXTB nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [Parameter] (IDParameter uniqueidentifier COLLATE NOCASE PRIMARY KEY, ParameterName nvarchar COLLATE NOCASE, Value nvarchar COLLATE NOCASE);
CREATE TABLE [Permission] (IDPermission uniqueidentifier COLLATE NOCASE PRIMARY KEY, PermissionName nvarchar COLLATE NOCASE, FormName nvarchar COLLATE NOCASE, ControlName nvarchar COLLATE NOCASE, IDModule uniqueidentifier COLLATE NOCASE, OnlyOwned int);
CREATE TABLE [PhanLoaiKH1] (IDPhanLoaiKH1 uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenPhanLoaiKH1 nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [PhanLoaiKH2] (IDPhanLoaiKH2 uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenPhanLoaiKH2 nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [PhongBan] (IDPhongBan uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenPhongBan nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [PLCplus] (IDPLCplus uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDHopDong uniqueidentifier COLLATE NOCASE REFERENCES HopDong ON DELETE CASCADE, SoPL nvarchar COLLATE NOCASE, NgayKy datetime, TienKyQuy float NOT NULL DEFAULT 0, GhiChu nvarchar COLLATE NOCASE, NgayThanhLy datetime, LyDoThanhLy nvarchar COLLATE NOCASE);
CREATE TABLE [PLCPlusAccount] (IDPLCPlusAccount uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDLoaiDVCPlus uniqueidentifier COLLATE NOCASE, IDPLCPlus uniqueidentifier COLLATE NOCASE REFERENCES PLCplus ON DELETE CASCADE, Account nvarchar COLLATE NOCASE, NoiDung nvarchar COLLATE NOCASE, DNID nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [PLIMN] (IDPLIMN uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDHopDong uniqueidentifier COLLATE NOCASE REFERENCES HopDong ON DELETE CASCADE, GMDSS nvarchar COLLATE NOCASE, IDISP uniqueidentifier COLLATE NOCASE, IDLoaiThietbi uniqueidentifier COLLATE NOCASE, IDChungLoaiThietBi uniqueidentifier COLLATE NOCASE, Serial nvarchar COLLATE NOCASE, NgayCap datetime, NgayHoaMang datetime, NgayHuyHoaMang datetime, TienCap float NOT NULL DEFAULT 0, GhiChu nvarchar COLLATE NOCASE, SoThongBaoCapMa nvarchar COLLATE NOCASE, TenPhuongTien nvarchar COLLATE NOCASE, IDLoaiPhuongTien uniqueidentifier COLLATE NOCASE, DichVu nvarchar COLLATE NOCASE);
CREATE TABLE [PLIMNDichVu] (IDPLIMNDichVu uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDPLIMN uniqueidentifier COLLATE NOCASE REFERENCES PLIMN ON DELETE CASCADE, IMN nvarchar COLLATE NOCASE, IDDichVu uniqueidentifier COLLATE NOCASE);
CREATE TABLE [PLInmarsat] (IDPLInmarsat uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDHopDong uniqueidentifier COLLATE NOCASE REFERENCES HopDong ON DELETE CASCADE, SoPL nvarchar COLLATE NOCASE, NgayKy datetime, TenTau nvarchar COLLATE NOCASE, IDChungLoaiThietBi uniqueidentifier COLLATE NOCASE, Serial nvarchar COLLATE NOCASE, IMN nvarchar COLLATE NOCASE, TienKyQuy float NOT NULL DEFAULT 0, GhiChu nvarchar COLLATE NOCASE, NgayThanhLy datetime, LyDoThanhLy nvarchar COLLATE NOCASE);
CREATE TABLE [PLInmarsatIMN] (IDPLInmarsatIMN uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenPhuongTien nvarchar COLLATE NOCASE, IDLoaiPhuongTien uniqueidentifier COLLATE NOCASE, IDChungLoaiThietBi uniqueidentifier COLLATE NOCASE, Serial nvarchar COLLATE NOCASE, IMN nvarchar COLLATE NOCASE, IDLoaiDVIMN uniqueidentifier COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE, IDPLInmarsat uniqueidentifier COLLATE NOCASE REFERENCES PLInmarsat ON DELETE CASCADE);
CREATE TABLE [PLKhac] (IDPLKhac uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDHopdong uniqueidentifier COLLATE NOCASE REFERENCES HopDong ON DELETE CASCADE, IDLoaiDVKhac uniqueidentifier COLLATE NOCASE, NoiDung nvarchar COLLATE NOCASE, DaGiaoHang int, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [PLKyThuat] (IDPLKyThuat uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDHopDong uniqueidentifier COLLATE NOCASE REFERENCES HopDong ON DELETE CASCADE, TenTau nvarchar COLLATE NOCASE, NgayHetHanHD datetime, TienDV float NOT NULL DEFAULT 0, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [PLKyThuatThietBi] (IDPLKyThuatThietBi uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDHopDong uniqueidentifier COLLATE NOCASE REFERENCES HopDong ON DELETE CASCADE, IDThietBi uniqueidentifier COLLATE NOCASE, IDChungLoaiThietBi uniqueidentifier COLLATE NOCASE, Serial nvarchar COLLATE NOCASE, IDNhaSXTB uniqueidentifier COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [PLMMSI] (IDPLMMSI uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDHopDong uniqueidentifier COLLATE NOCASE REFERENCES HopDong ON DELETE CASCADE, NgayCapMa datetime, TenTau nvarchar COLLATE NOCASE, HoHieu nvarchar COLLATE NOCASE, IDLoaiPhuongTien uniqueidentifier COLLATE NOCASE, TongDungTich float NOT NULL DEFAULT 0, SoNguoi float NOT NULL DEFAULT 0, IDCQDangKy uniqueidentifier COLLATE NOCASE, IMO nvarchar COLLATE NOCASE, MMSI nvarchar COLLATE NOCASE, TienCap float NOT NULL DEFAULT 0, NguoiThue nvarchar COLLATE NOCASE, DiaChi nvarchar COLLATE NOCASE, DiaChiIDTinh uniqueidentifier COLLATE NOCASE, DiaChiLHKhan nvarchar COLLATE NOCASE, DiaChiLHKhanIDTinh uniqueidentifier COLLATE NOCASE, DienThoaiKhan nvarchar COLLATE NOCASE, FaxKhan nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE, SoThongBaoCapMa nvarchar COLLATE NOCASE, IDMucDich uniqueidentifier COLLATE NOCASE, ChieuDai float NOT NULL DEFAULT 0, IDMauSacThanTau uniqueidentifier COLLATE NOCASE, IDMauSacCabin uniqueidentifier COLLATE NOCASE, IDCoQuanDangKiem uniqueidentifier COLLATE NOCASE, NgayCapChungNhanDangKiem datetime, PhuongTienCuuSinh nvarchar COLLATE NOCASE, Email nvarchar COLLATE NOCASE);
CREATE TABLE [PLVT02] (IDPLVT02 uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDHopDong uniqueidentifier COLLATE NOCASE REFERENCES HopDong ON DELETE CASCADE, SoPL nvarchar COLLATE NOCASE, NgayKy datetime, TenTau nvarchar COLLATE NOCASE, IMN nvarchar COLLATE NOCASE, TienKyQuy float NOT NULL DEFAULT 0, GhiChu nvarchar COLLATE NOCASE, NgayThanhLy datetime, LyDoThanhLy nvarchar COLLATE NOCASE, IMNs nvarchar COLLATE NOCASE);
CREATE TABLE [PLVTDHangHai] (IDPLVTDHangHai uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDHopDong uniqueidentifier COLLATE NOCASE REFERENCES HopDong ON DELETE CASCADE, SoPL nvarchar COLLATE NOCASE, NgayKy datetime, TenTau nvarchar COLLATE NOCASE, SoThueBao nvarchar COLLATE NOCASE, TienKyQuy float NOT NULL DEFAULT 0, GhiChu nvarchar COLLATE NOCASE, NgayThanhLy datetime, LyDoThanhLy nvarchar COLLATE NOCASE);
CREATE TABLE [PLVTDHangHaiThueBao] (IDPLVTDHangHaiThueBao uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDPLVTDHangHai uniqueidentifier COLLATE NOCASE REFERENCES PLVTDHangHai ON DELETE CASCADE, TenTau nvarchar COLLATE NOCASE, BienSoTau nvarchar COLLATE NOCASE, NgayCapPhepTanSo datetime, IDLoaiPhuongTien uniqueidentifier COLLATE NOCASE, NguoiSuDung nvarchar COLLATE NOCASE, IDChucDanh uniqueidentifier COLLATE NOCASE, SoThueBao nvarchar COLLATE NOCASE, IDHinhThucDichVu uniqueidentifier COLLATE NOCASE, SoDTLienLacs nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [PrintDataSource] (IDPrintDataSource uniqueidentifier COLLATE NOCASE PRIMARY KEY, PrintDataSourceName nvarchar COLLATE NOCASE, SQL nvarchar COLLATE NOCASE, SQLType int);
CREATE TABLE [PrintItem] (IDPrintItem uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDPrintPage uniqueidentifier COLLATE NOCASE, PrintItemName nvarchar COLLATE NOCASE, X int, Y int, Width int, Height int, DataField nvarchar COLLATE NOCASE, IDPrintDataSource uniqueidentifier COLLATE NOCASE);
CREATE TABLE [PrintPage] (IDPrintPage uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDPrintService uniqueidentifier COLLATE NOCASE, PrintPageName nvarchar COLLATE NOCASE, PageIndex int, ImagePath image NOT NULL DEFAULT x'', IDPrintDataSource uniqueidentifier COLLATE NOCASE);
CREATE TABLE [PrintParameter] (IDPrintParameter uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDPrintDataSource uniqueidentifier COLLATE NOCASE, PrintParameterName nvarchar COLLATE NOCASE, PrintParameterType nvarchar COLLATE NOCASE, Value nvarchar COLLATE NOCASE);
CREATE TABLE [PrintService] (IDPrintService uniqueidentifier COLLATE NOCASE PRIMARY KEY, PrintServiceName nvarchar COLLATE NOCASE);
CREATE TABLE [PrintTable] (IDPrintTable uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDPrintPage uniqueidentifier COLLATE NOCASE, PrintTableName nvarchar COLLATE NOCASE, IDPrintDataSource uniqueidentifier COLLATE NOCASE, X int, Y int, RowHeight int);
CREATE TABLE [PrintTableField] (IDPrintTableField uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDPrintTable uniqueidentifier COLLATE NOCASE, TableFieldName nvarchar COLLATE NOCASE, FieldIndex int, DataField nvarchar COLLATE NOCASE, Width int);
CREATE TABLE [QuocGia] (IDQuocGia uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenQuocGia nvarchar COLLATE NOCASE);
CREATE TABLE [RecordSecurity] (IDRecordSecurity uniqueidentifier COLLATE NOCASE PRIMARY KEY, RSIDRow uniqueidentifier COLLATE NOCASE, RSTable nvarchar COLLATE NOCASE, RSIDGroupUser uniqueidentifier COLLATE NOCASE, RSSecurityLevel int);
CREATE TABLE [Site] (IDSite uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenSite nvarchar COLLATE NOCASE, WebSevice nvarchar COLLATE NOCASE, IsHead int);
CREATE TABLE [Sync] (IDSync uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDSite uniqueidentifier COLLATE NOCASE, InTime datetime);
CREATE TABLE [SyncDetail] (IDSyncDetail uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDSync uniqueidentifier COLLATE NOCASE, IDRow uniqueidentifier COLLATE NOCASE, UpdateTable nvarchar COLLATE NOCASE, UpdateType int, InOrder int, WhereCondition nvarchar COLLATE NOCASE);
CREATE TABLE [TienDichVu] (IDTienDichVu uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDLoaiPL uniqueidentifier COLLATE NOCASE, Ngay datetime, TienDV float NOT NULL DEFAULT 0);
CREATE TABLE [TienTe] (IDTienTe uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenTienTe nvarchar COLLATE NOCASE);
CREATE TABLE [Tinh] (IDTinh uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenTinh nvarchar COLLATE NOCASE, IDQuocGia uniqueidentifier COLLATE NOCASE);
CREATE TABLE [TinhTrangCV] (IDTinhTrangCV uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenTinhTrangCV nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [TinhTrangDonHang] (IDTinhTrangDonHang uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenTinhTrangDonHang nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [TinhTrangKhieuNai] (IDTinhTrangKhieuNai uniqueidentifier COLLATE NOCASE PRIMARY KEY, TenTinhTrangKhieuNai nvarchar COLLATE NOCASE, GhiChu nvarchar COLLATE NOCASE);
CREATE TABLE [User] (IDUser uniqueidentifier COLLATE NOCASE PRIMARY KEY, Username nvarchar COLLATE NOCASE, Password nvarchar, Name nvarchar COLLATE NOCASE, Department nvarchar COLLATE NOCASE, Position nvarchar COLLATE NOCASE, Address nvarchar COLLATE NOCASE, IDCity uniqueidentifier COLLATE NOCASE, Phone nvarchar COLLATE NOCASE, BankAccount nvarchar COLLATE NOCASE, Email nvarchar COLLATE NOCASE, Note nvarchar COLLATE NOCASE, IDGroupUser uniqueidentifier COLLATE NOCASE, AdminGroup int);
CREATE TABLE [UserPermission] (IDUserPermission uniqueidentifier COLLATE NOCASE PRIMARY KEY, IDUser uniqueidentifier COLLATE NOCASE REFERENCES [User] ON DELETE CASCADE, IDPermission uniqueidentifier COLLATE NOCASE);

-- Rows the client needs to find: the administrator (name admin, password admin) and its group,
-- the appendix kinds and services its forms look up by name, the currency, the SMTP settings.
INSERT INTO GroupUser VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000001', 'Quản Trị', '');
INSERT INTO [User] (IDUser, Username, Password, Name, IDGroupUser, AdminGroup) VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000002', 'admin', 'admin', 'Quản Trị', '5a0c1f2e-7d1b-4c55-9f0a-000000000001', 1);
-- The permissions that Security.CheckSecurity applies: ControlName is the Name of a control of the form
-- or list whose Name FormName holds (the main window's menu items, the Thêm, Xem/Sửa and Xóa buttons
-- of the lists, as the tree names them and as the menu's list dialogs do, the editors' Lưu, the user
-- editor's group and permissions), grouped by Module; the administrators' group holds them all. To a
-- holder of an editor's Lưu, the editor refuses a record that another group keeps Nội Bộ.
INSERT INTO Module VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000010001', 'Khách Hàng');
INSERT INTO Module VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000010002', 'Dịch Vụ');
INSERT INTO Module VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000010003', 'Danh Mục');
INSERT INTO Module VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000010004', 'Người Dùng');
INSERT INTO Module VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000010005', 'Công Việc');
INSERT INTO Module VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000010006', 'Khiếu Nại');
INSERT INTO Module VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000010007', 'Đơn Hàng');
INSERT INTO Module VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000010008', 'In Biểu Mẫu');
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020001', 'Menu: Danh Sách Khách Hàng', 'frmMain', 'btnKHList', '5a0c1f2e-7d1b-4c55-9f0a-000000010001', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020002', 'Menu: Thêm Khách Hàng', 'frmMain', 'btnKHAdd', '5a0c1f2e-7d1b-4c55-9f0a-000000010001', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020003', 'Menu: Danh Sách Dịch Vụ', 'frmMain', 'btnDVList', '5a0c1f2e-7d1b-4c55-9f0a-000000010002', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020004', 'Menu: Thêm MMSI', 'frmMain', 'btnMMSIThem', '5a0c1f2e-7d1b-4c55-9f0a-000000010002', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020005', 'Menu: Thêm VT02', 'frmMain', 'btnVT02Them', '5a0c1f2e-7d1b-4c55-9f0a-000000010002', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020006', 'Menu: Thêm IMN', 'frmMain', 'btnIMNThem', '5a0c1f2e-7d1b-4c55-9f0a-000000010002', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020007', 'Menu: Thêm Dịch Vụ Viễn Thông', 'frmMain', 'btnVTHHThem', '5a0c1f2e-7d1b-4c55-9f0a-000000010002', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020008', 'Menu: Thêm Dịch Vụ Bảo Dưỡng Bờ', 'frmMain', 'btnDVKTThem', '5a0c1f2e-7d1b-4c55-9f0a-000000010002', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020009', 'Menu: Thêm Dịch Vụ Khác', 'frmMain', 'btnDVKhachThem', '5a0c1f2e-7d1b-4c55-9f0a-000000010002', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020010', 'Menu: Lĩnh Vực', 'frmMain', 'btnLoaiKHList', '5a0c1f2e-7d1b-4c55-9f0a-000000010003', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020011', 'Menu: Loại Dịch Vụ IMN', 'frmMain', 'btnLoaiDVIMNList', '5a0c1f2e-7d1b-4c55-9f0a-000000010003', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020012', 'Menu: Chủng Loại Thiết Bị', 'frmMain', 'btnChungLoaiThietBiList', '5a0c1f2e-7d1b-4c55-9f0a-000000010003', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020013', 'Menu: Loại Thiết Bị', 'frmMain', 'btnLoaiThietBiList', '5a0c1f2e-7d1b-4c55-9f0a-000000010003', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020014', 'Menu: Loại Tàu', 'frmMain', 'btnLoaiTauList', '5a0c1f2e-7d1b-4c55-9f0a-000000010003', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020015', 'Menu: Site', 'frmMain', 'btnSiteList', '5a0c1f2e-7d1b-4c55-9f0a-000000010003', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020016', 'Menu: Tỉnh / TP', 'frmMain', 'btnTinhList', '5a0c1f2e-7d1b-4c55-9f0a-000000010003', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020017', 'Menu: Quốc Gia', 'frmMain', 'btnQuocGiaList', '5a0c1f2e-7d1b-4c55-9f0a-000000010003', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020018', 'Menu: Loại Tiền Tệ', 'frmMain', 'btnTienTeList', '5a0c1f2e-7d1b-4c55-9f0a-000000010003', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020019', 'Menu: Thêm Nhóm Người Dùng', 'frmMain', 'btnNNDAdd', '5a0c1f2e-7d1b-4c55-9f0a-000000010004', 0);
INSERT INTO Permission VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000020020', 'Menu: Thêm Người Dùng', 'frmMain', 'btnNguoiDungAdd', '5a0c1f2e-7d1b-4c55-9f0a-000000010004', 0);
WITH List(n, Ten, FormName, IDModule) AS (VALUES
    (1, 'Khách Hàng', 'ucKhachHangList,ucKhachHangList1', '5a0c1f2e-7d1b-4c55-9f0a-000000010001'),
    (2, 'Dịch Vụ Khách Hàng', 'ucHopDongList,ucHopDongList1', '5a0c1f2e-7d1b-4c55-9f0a-000000010002'),
    (3, 'MMSI', 'ucMMSIList', '5a0c1f2e-7d1b-4c55-9f0a-000000010002'),
    (4, 'IMN', 'ucIMNList', '5a0c1f2e-7d1b-4c55-9f0a-000000010002'),
    (5, 'VT02', 'ucDVVT02List', '5a0c1f2e-7d1b-4c55-9f0a-000000010002'),
    (6, 'Dịch Vụ Viễn Thông', 'ucDVVienThongHangHaiList', '5a0c1f2e-7d1b-4c55-9f0a-000000010002'),
    (7, 'Dịch Vụ Bảo Dưỡng Bờ', 'ucDVKyThuatThietBiList', '5a0c1f2e-7d1b-4c55-9f0a-000000010002'),
    (8, 'Dịch Vụ Khác', 'ucDVKhacList', '5a0c1f2e-7d1b-4c55-9f0a-000000010002'),
    (9, 'Nhóm Người Dùng', 'ucGroupUserList', '5a0c1f2e-7d1b-4c55-9f0a-000000010004'),
    (10, 'Người Dùng', 'ucUserList', '5a0c1f2e-7d1b-4c55-9f0a-000000010004'),
    (11, 'Công Việc', 'ucCongViecList', '5a0c1f2e-7d1b-4c55-9f0a-000000010005'),
    (12, 'Khiếu Nại', 'ucKhieuNaiList', '5a0c1f2e-7d1b-4c55-9f0a-000000010006'),
    (13, 'Đơn Hàng', 'ucDonHangList', '5a0c1f2e-7d1b-4c55-9f0a-000000010007')),
  Button(n, Ten, ControlName) AS (VALUES (1, 'Thêm', 'btnThem'), (2, 'Xem/Sửa', 'btnSua'), (3, 'Xóa', 'btnXoa'))
INSERT INTO Permission SELECT '5a0c1f2e-7d1b-4c55-9f0a-' || printf('%012d', 20100 + List.n * 10 + Button.n), List.Ten || ': ' || Button.Ten, FormName, ControlName, IDModule, 0 FROM List, Button;
INSERT INTO Permission VALUES
    ('5a0c1f2e-7d1b-4c55-9f0a-000000020301', 'Khách Hàng: Lưu', 'frmKhachHangAdd', 'btnOK', '5a0c1f2e-7d1b-4c55-9f0a-000000010001', 0),
    ('5a0c1f2e-7d1b-4c55-9f0a-000000020302', 'Công Việc: Lưu', 'frmCongViecAdd', 'btnOK', '5a0c1f2e-7d1b-4c55-9f0a-000000010005', 0),
    ('5a0c1f2e-7d1b-4c55-9f0a-000000020303', 'Đơn Hàng: Lưu', 'frmDonHangAdd', 'btnOK', '5a0c1f2e-7d1b-4c55-9f0a-000000010007', 0),
    ('5a0c1f2e-7d1b-4c55-9f0a-000000020304', 'MMSI: Lưu', 'frmCapMaMMSIAdd', 'btnOK', '5a0c1f2e-7d1b-4c55-9f0a-000000010002', 0),
    ('5a0c1f2e-7d1b-4c55-9f0a-000000020305', 'IMN: Lưu', 'frmCapMaIMNAdd', 'btnOK', '5a0c1f2e-7d1b-4c55-9f0a-000000010002', 0),
    ('5a0c1f2e-7d1b-4c55-9f0a-000000020306', 'VT02: Lưu', 'frmDichVuVT02Add', 'btnOK', '5a0c1f2e-7d1b-4c55-9f0a-000000010002', 0),
    ('5a0c1f2e-7d1b-4c55-9f0a-000000020307', 'Dịch Vụ Viễn Thông: Lưu', 'frmDVVienThongHangHaiAdd', 'btnOK', '5a0c1f2e-7d1b-4c55-9f0a-000000010002', 0),
    ('5a0c1f2e-7d1b-4c55-9f0a-000000020308', 'Dịch Vụ Bảo Dưỡng Bờ: Lưu', 'frmDichVuKyThuatAdd', 'btnOK', '5a0c1f2e-7d1b-4c55-9f0a-000000010002', 0),
    ('5a0c1f2e-7d1b-4c55-9f0a-000000020309', 'Dịch Vụ Khác: Lưu', 'frmCacDichVuKhacAdd', 'btnOK', '5a0c1f2e-7d1b-4c55-9f0a-000000010002', 0),
    ('5a0c1f2e-7d1b-4c55-9f0a-000000020310', 'In Biểu Mẫu: Lưu', 'frmDesignInHopDong', 'btnOK', '5a0c1f2e-7d1b-4c55-9f0a-000000010008', 0),
    ('5a0c1f2e-7d1b-4c55-9f0a-000000020311', 'Người Dùng: Nhóm và Quyền', 'frmUserAdd', 'cboGroupUser,dgvPermission', '5a0c1f2e-7d1b-4c55-9f0a-000000010004', 0);
INSERT INTO GroupUserPermission SELECT replace(IDPermission, '-00000002', '-00000003'), '5a0c1f2e-7d1b-4c55-9f0a-000000000001', IDPermission FROM Permission;
INSERT INTO LoaiDV VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000101', 'IMN', '', 'PLIMN');
INSERT INTO LoaiDV VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000102', 'MMSI', '', 'PLMMSI');
INSERT INTO LoaiDV VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000103', 'Dịch Vụ Khác', '', 'PLKhac');
INSERT INTO LoaiDV VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000104', 'Dịch Vụ Kỹ Thuật', '', 'PLKyThuat');
INSERT INTO LoaiDV VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000105', 'Dịch Vụ VT02', '', 'PLVT02');
INSERT INTO LoaiDV VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000106', 'Dịch Vụ Viễn Thông Hàng Hải', '', 'PLCplus,PLInmarsat,PLVTDHangHai');
INSERT INTO LoaiPL VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000201', '5a0c1f2e-7d1b-4c55-9f0a-000000000101', 'IMN');
INSERT INTO LoaiPL VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000202', '5a0c1f2e-7d1b-4c55-9f0a-000000000102', 'MMSI');
INSERT INTO LoaiPL VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000203', '5a0c1f2e-7d1b-4c55-9f0a-000000000103', 'PL Khác');
INSERT INTO LoaiPL VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000204', '5a0c1f2e-7d1b-4c55-9f0a-000000000104', 'PL Kỹ Thuật');
INSERT INTO TienTe VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000301', 'VNĐ');
INSERT INTO Parameter VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000401', 'SMTPServer', 'localhost');
INSERT INTO Parameter VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000402', 'SMTPUser', '');
INSERT INTO Parameter VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000403', 'SMTPPassword', '');
INSERT INTO Parameter VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000404', 'TyGia', '1');
INSERT INTO LoaiDVCPlus VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000501', 'Email', '');
INSERT INTO LoaiDVCPlus VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000502', 'SMS', '');
INSERT INTO LoaiDVCPlus VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000000503', 'Poll', '');

-- A print template for "In" > "MMSI / IMN": one page with the customer, the ship and its MMSI, and a
-- line per ticked contract. Its data sources are matched by name to the tables that the print form
-- fills (DSKhachHang, DSMMSI, DSMMSIIMN), so their SQL stays empty. Places in hundredths of an inch.
INSERT INTO PrintService VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000001601', 'Giấy Chứng Nhận MMSI / IMN');
INSERT INTO PrintDataSource VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000001611', 'DSKhachHang', '', 0);
INSERT INTO PrintDataSource VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000001612', 'DSMMSI', '', 0);
INSERT INTO PrintDataSource VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000001613', 'DSMMSIIMN', '', 0);
INSERT INTO PrintPage (IDPrintPage, IDPrintService, PrintPageName, PageIndex, IDPrintDataSource) VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000001621', '5a0c1f2e-7d1b-4c55-9f0a-000000001601', 'Giấy Chứng Nhận', 0, '5a0c1f2e-7d1b-4c55-9f0a-000000001611');
INSERT INTO PrintItem VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000001631', '5a0c1f2e-7d1b-4c55-9f0a-000000001621', 'Khách Hàng', 100, 100, 500, 20, 'TenKH', NULL);
INSERT INTO PrintItem VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000001632', '5a0c1f2e-7d1b-4c55-9f0a-000000001621', 'Mã Khách Hàng', 100, 125, 200, 20, 'MaKH', NULL);
INSERT INTO PrintItem VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000001633', '5a0c1f2e-7d1b-4c55-9f0a-000000001621', 'Địa Chỉ', 100, 150, 600, 20, 'DiaChi', NULL);
INSERT INTO PrintItem VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000001634', '5a0c1f2e-7d1b-4c55-9f0a-000000001621', 'Tên Tàu', 100, 200, 300, 20, 'TenTau', '5a0c1f2e-7d1b-4c55-9f0a-000000001612');
INSERT INTO PrintItem VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000001635', '5a0c1f2e-7d1b-4c55-9f0a-000000001621', 'MMSI', 450, 200, 200, 20, 'MMSI', '5a0c1f2e-7d1b-4c55-9f0a-000000001612');
INSERT INTO PrintTable VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000001641', '5a0c1f2e-7d1b-4c55-9f0a-000000001621', 'MMSI / IMN', '5a0c1f2e-7d1b-4c55-9f0a-000000001613', 100, 260, 20);
INSERT INTO PrintTableField VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000001651', '5a0c1f2e-7d1b-4c55-9f0a-000000001641', 'STT', 0, 'STT', 50);
INSERT INTO PrintTableField VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000001652', '5a0c1f2e-7d1b-4c55-9f0a-000000001641', 'Thiết Bị', 1, 'ThietBi', 250);
INSERT INTO PrintTableField VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000001653', '5a0c1f2e-7d1b-4c55-9f0a-000000001641', 'Serial', 2, 'Serial', 150);
INSERT INTO PrintTableField VALUES ('5a0c1f2e-7d1b-4c55-9f0a-000000001654', '5a0c1f2e-7d1b-4c55-9f0a-000000001641', 'MMSI / IMN', 3, 'MMSIIMN', 200);
