/*
 * Converts between ADO.NET DataRow objects and the WebService entity classes. Each entity type has
 * a static pair of methods. The ToEntity method builds a new object from the cells of a row. The
 * ToDataRow method writes an object's properties into a row the caller supplies and returns that
 * same row. Reading goes through text: string.Concat turns each cell into a string, giving an
 * empty string for DBNull or null, and Guid, int and date fields are then passed to the Common
 * parsers, while double and byte[] fields are unboxed straight from the cell. The class keeps no
 * state; the two methods of a pair rely only on the row's table having columns with the names they
 * use.
 */
using System.Data;
using GALRIVAN.Commons ;
namespace GALRIVAN.Fensatro.DraneTo
{
	/// <summary>
	/// Holds only static converters, so the caller owns both the DataTable schema and the rows;
	/// nothing here creates tables or columns, and a row must come from a table that already
	/// defines the columns a method touches.
	/// </summary>
	public class MappingWebServiceDataRow
	{
		/// <summary>
		/// The constructor does nothing; all the conversion methods are static and are called
		/// through the class name, so an instance carries no behavior.
		/// </summary>
		public MappingWebServiceDataRow()
		{
		}
						
		#region ToEntity ActionLog
		/// <summary>
		/// Builds a new ActionLog from four cells read by column name. If any of those columns is
		/// missing from the row's table, the DataRow indexer throws ArgumentException and no entity
		/// is returned. The order of the reads does not matter, because each read is independent of
		/// the others.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.ActionLog  ToEntityActionLog(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.ActionLog _ActionLog =
             new GALRIVAN.Fensatro.DraneTo.WebService.ActionLog();
             // The key cell is first turned into text. A Guid cell becomes its hyphenated
             // 8-4-4-4-12 hex form, and a DBNull cell becomes an empty string. The resulting Guid
             // is whatever Common.ParseGuid returns for that text, so how empty cells are handled
             // is decided there, not here.
             _ActionLog.Id =Common .ParseGuid (string .Concat( row["IDActionLog"]));
             // A text field takes the cell's ToString result, so a DBNull Username arrives as an
             // empty string rather than null. If the entity is written back through
             // ToDataRowActionLog, the column then holds that empty string where it held DBNull
             // before.
             _ActionLog.Username =string .Concat( row["Username"]);
             _ActionLog.ActionLogName =string .Concat( row["ActionLogName"]);
             // A DateTime cell is formatted with the current culture's default pattern before
             // Common.ParseDateTime sees it, so that parser has to accept the culture's short date
             // and long time form. That pattern carries whole seconds, so a time such as
             // 10:15:30.250 reaches the parser as 10:15:30.
             _ActionLog.ActionLogTime =Common .ParseDateTime (string .Concat( row["ActionLogTime"]));

             return _ActionLog ;
        }

		#endregion								
		
		#region ToDataRow ActionLog
		/// <summary>
		/// Writes the ActionLog's properties into the caller's row in place and returns the same
		/// row instance, so the result can go straight to a table's Rows.Add or to a further call.
		/// The method does not create or attach rows. A row from table.NewRow() stays detached
		/// until added, and an already attached Unchanged row becomes Modified after these writes.
		/// </summary>
		public static DataRow ToDataRowActionLog(GALRIVAN.Fensatro.DraneTo.WebService.ActionLog en, DataRow row)
		{

			// Each write is by column name, so the position of a column in the table does not
			// matter. A value the column's DataType cannot take throws here. Any columns written
			// before the failing one keep their new values, because no BeginEdit or rollback wraps
			// these assignments.
			row["IDActionLog"]=en.Id ;
			row["Username"]=en.Username ;
			row["ActionLogName"]=en.ActionLogName ;
			row["ActionLogTime"]=en.ActionLogTime ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity ChucDanh
		/// <summary>
		/// Builds a ChucDanh from three cells. The key is parsed from text like the other Guid
		/// fields in this class, and TenChucDanh and GhiChu take the cell text, so a DBNull in
		/// either becomes an empty string.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.ChucDanh  ToEntityChucDanh(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.ChucDanh _ChucDanh =
             new GALRIVAN.Fensatro.DraneTo.WebService.ChucDanh();
             // The key column is named IDChucDanh, while the property is Id. The same column name
             // is read by the reverse method, and PLVTDHangHaiThueBao also uses it to hold a
             // ChucDanh key.
             _ChucDanh.Id =Common .ParseGuid (string .Concat( row["IDChucDanh"]));
             _ChucDanh.TenChucDanh =string .Concat( row["TenChucDanh"]);
             _ChucDanh.GhiChu =string .Concat( row["GhiChu"]);

             return _ChucDanh ;
        }

		#endregion								
		
		#region ToDataRow ChucDanh
		/// <summary>
		/// Mirrors ToEntityChucDanh column for column and returns the row it was given. If the
		/// entity came from ToEntityChucDanh, a cell that was DBNull is written back as an empty
		/// string.
		/// </summary>
		public static DataRow ToDataRowChucDanh(GALRIVAN.Fensatro.DraneTo.WebService.ChucDanh en, DataRow row)
		{

			row["IDChucDanh"]=en.Id ;
			row["TenChucDanh"]=en.TenChucDanh ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity ChucVu
		/// <summary>
		/// Builds a ChucVu from IDChucVu, TenChucVu and GhiChu. A missing column throws
		/// ArgumentException from the indexer before the object is returned, so a partly filled
		/// entity never reaches the caller.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.ChucVu  ToEntityChucVu(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.ChucVu _ChucVu =
             new GALRIVAN.Fensatro.DraneTo.WebService.ChucVu();
             // NguoiLienHe stores its own IDChucVu, so the Guid parsed here is what code matching
             // the two would compare; both go through Common.ParseGuid on the cell text.
             _ChucVu.Id =Common .ParseGuid (string .Concat( row["IDChucVu"]));
             _ChucVu.TenChucVu =string .Concat( row["TenChucVu"]);
             _ChucVu.GhiChu =string .Concat( row["GhiChu"]);

             return _ChucVu ;
        }

		#endregion								
		
		#region ToDataRow ChucVu
		/// <summary>
		/// Writes the three ChucVu columns into the given row in the same order they are read, and
		/// returns that row for chaining.
		/// </summary>
		public static DataRow ToDataRowChucVu(GALRIVAN.Fensatro.DraneTo.WebService.ChucVu en, DataRow row)
		{

			row["IDChucVu"]=en.Id ;
			row["TenChucVu"]=en.TenChucVu ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity ChungLoaiThietBi
		/// <summary>
		/// Builds a ChungLoaiThietBi from three cells. Its key column IDChungLoaiThietBi also
		/// appears in LoaiThietBi, PLIMN, PLInmarsat, PLInmarsatIMN and PLKyThuatThietBi, and all
		/// of these parse it the same way from text.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.ChungLoaiThietBi  ToEntityChungLoaiThietBi(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.ChungLoaiThietBi _ChungLoaiThietBi =
             new GALRIVAN.Fensatro.DraneTo.WebService.ChungLoaiThietBi();
             _ChungLoaiThietBi.Id =Common .ParseGuid (string .Concat( row["IDChungLoaiThietBi"]));
             _ChungLoaiThietBi.TenChungLoaiThietBi =string .Concat( row["TenChungLoaiThietBi"]);
             _ChungLoaiThietBi.GhiChu =string .Concat( row["GhiChu"]);

             return _ChungLoaiThietBi ;
        }

		#endregion								
		
		#region ToDataRow ChungLoaiThietBi
		/// <summary>
		/// Copies Id, TenChungLoaiThietBi and GhiChu into the row. The caller's table decides each
		/// column's type, and a value it cannot convert throws on assignment.
		/// </summary>
		public static DataRow ToDataRowChungLoaiThietBi(GALRIVAN.Fensatro.DraneTo.WebService.ChungLoaiThietBi en, DataRow row)
		{

			row["IDChungLoaiThietBi"]=en.Id ;
			row["TenChungLoaiThietBi"]=en.TenChungLoaiThietBi ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity CongViec
		/// <summary>
		/// Builds a CongViec from seventeen cells that mix four kinds of read. Guid, int and date
		/// fields go through text and the Common parsers, text fields take the cell string, and
		/// TienDo is unboxed directly. A failure on any cell drops the half-built object, so no
		/// CongViec is returned.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.CongViec  ToEntityCongViec(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.CongViec _CongViec =
             new GALRIVAN.Fensatro.DraneTo.WebService.CongViec();
             _CongViec.Id =Common .ParseGuid (string .Concat( row["IDCongViec"]));
             _CongViec.ChuDe =string .Concat( row["ChuDe"]);
             // IDKhachHangLQ is parsed as a Guid like the key. A DBNull cell is handed to
             // Common.ParseGuid as an empty string, so the value for an unset reference comes from
             // that parser.
             _CongViec.IDKhachHangLQ =Common .ParseGuid (string .Concat( row["IDKhachHangLQ"]));
             // An int cell holding 2 becomes the text "2" before Common.ParseInt reads it back. An
             // empty cell gives whatever that parser returns for empty text.
             _CongViec.MucUuTien =Common .ParseInt (string .Concat( row["MucUuTien"]));
             _CongViec.IDLoaiCV =Common .ParseGuid (string .Concat( row["IDLoaiCV"]));
             _CongViec.IDTinhTrang =Common .ParseGuid (string .Concat( row["IDTinhTrang"]));
             // The three date fields NgayBatDau, NgayKetThuc and NgayHetHan each take the
             // culture-formatted text of their cell. A DBNull in one of them does not stop the
             // others from being read.
             _CongViec.NgayBatDau =Common .ParseDateTime (string .Concat( row["NgayBatDau"]));
             _CongViec.NgayKetThuc =Common .ParseDateTime (string .Concat( row["NgayKetThuc"]));
             _CongViec.NgayHetHan =Common .ParseDateTime (string .Concat( row["NgayHetHan"]));
             _CongViec.IDNguoiLap =Common .ParseGuid (string .Concat( row["IDNguoiLap"]));
             _CongViec.IDNguoiThucHien =Common .ParseGuid (string .Concat( row["IDNguoiThucHien"]));
             _CongViec.GhiChu =string .Concat( row["GhiChu"]);
             _CongViec.IDCongViecMe =Common .ParseGuid (string .Concat( row["IDCongViecMe"]));
             _CongViec.NoiDung =string .Concat( row["NoiDung"]);
             // TienDo is unboxed, not parsed. The cell must hold a boxed double, for example 75.0.
             // A DBNull cell, or a column typed decimal, float or int, throws InvalidCastException
             // here, unlike the text-parsed fields around it.
             _CongViec.TienDo =  (double) (row["TienDo"]);
             _CongViec.IDLienQuan =Common .ParseGuid (string .Concat( row["IDLienQuan"]));
             // LoaiLQ is read with Common.ParseInt from the cell text, the same way as MucUuTien.
             _CongViec.LoaiLQ =Common .ParseInt (string .Concat( row["LoaiLQ"]));

             return _CongViec ;
        }

		#endregion								
		
		#region ToDataRow CongViec
		/// <summary>
		/// Writes all seventeen CongViec columns back by name and returns the same row. Because
		/// ToEntityCongViec unboxes TienDo, a table used for reading as well as writing needs a
		/// double column for TienDo; for writing alone, any column type the value converts to is
		/// accepted.
		/// </summary>
		public static DataRow ToDataRowCongViec(GALRIVAN.Fensatro.DraneTo.WebService.CongViec en, DataRow row)
		{

			row["IDCongViec"]=en.Id ;
			row["ChuDe"]=en.ChuDe ;
			row["IDKhachHangLQ"]=en.IDKhachHangLQ ;
			row["MucUuTien"]=en.MucUuTien ;
			row["IDLoaiCV"]=en.IDLoaiCV ;
			row["IDTinhTrang"]=en.IDTinhTrang ;
			row["NgayBatDau"]=en.NgayBatDau ;
			row["NgayKetThuc"]=en.NgayKetThuc ;
			row["NgayHetHan"]=en.NgayHetHan ;
			row["IDNguoiLap"]=en.IDNguoiLap ;
			row["IDNguoiThucHien"]=en.IDNguoiThucHien ;
			row["GhiChu"]=en.GhiChu ;
			row["IDCongViecMe"]=en.IDCongViecMe ;
			row["NoiDung"]=en.NoiDung ;
			// The TienDo value goes into the row as-is. If the column type differs, the DataRow
			// setter converts it or throws ArgumentException, after the earlier columns have
			// already been written.
			row["TienDo"]=en.TienDo ;
			row["IDLienQuan"]=en.IDLienQuan ;
			row["LoaiLQ"]=en.LoaiLQ ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity CoQuan
		/// <summary>
		/// Builds a CoQuan from IDCoQuan, TenCoQuan and GhiChu. The two text fields come back as
		/// empty strings when their cells are DBNull.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.CoQuan  ToEntityCoQuan(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.CoQuan _CoQuan =
             new GALRIVAN.Fensatro.DraneTo.WebService.CoQuan();
             _CoQuan.Id =Common .ParseGuid (string .Concat( row["IDCoQuan"]));
             _CoQuan.TenCoQuan =string .Concat( row["TenCoQuan"]);
             _CoQuan.GhiChu =string .Concat( row["GhiChu"]);

             return _CoQuan ;
        }

		#endregion								
		
		#region ToDataRow CoQuan
		/// <summary>
		/// Writes the three CoQuan columns into the given row and returns it. The row's RowState
		/// changes only as a result of these assignments, because the method calls nothing else on
		/// the row.
		/// </summary>
		public static DataRow ToDataRowCoQuan(GALRIVAN.Fensatro.DraneTo.WebService.CoQuan en, DataRow row)
		{

			row["IDCoQuan"]=en.Id ;
			row["TenCoQuan"]=en.TenCoQuan ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity DataGridColumnSize
		/// <summary>
		/// Builds a DataGridColumnSize from nine cells. Three of them, ColumnOrder, ColumnSize and
		/// ColumnVisible, are ints parsed from text, so a column stored as a small int or a long
		/// still works as long as its text form is accepted by Common.ParseInt.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.DataGridColumnSize  ToEntityDataGridColumnSize(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.DataGridColumnSize _DataGridColumnSize =
             new GALRIVAN.Fensatro.DraneTo.WebService.DataGridColumnSize();
             _DataGridColumnSize.Id =Common .ParseGuid (string .Concat( row["IDDataGridColumnSize"]));
             // IDUser is read like the key, and the same column name is the key of User, so both
             // sides of that link go through Common.ParseGuid.
             _DataGridColumnSize.IDUser =Common .ParseGuid (string .Concat( row["IDUser"]));
             _DataGridColumnSize.FormName =string .Concat( row["FormName"]);
             _DataGridColumnSize.DataGridViewName =string .Concat( row["DataGridViewName"]);
             _DataGridColumnSize.ColumnName =string .Concat( row["ColumnName"]);
             _DataGridColumnSize.ColumnText =string .Concat( row["ColumnText"]);
             // ColumnOrder, ColumnSize and ColumnVisible each make their own ParseInt call on
             // their own cell text, for example "120" becomes 120. One empty cell does not affect
             // the others.
             _DataGridColumnSize.ColumnOrder =Common .ParseInt (string .Concat( row["ColumnOrder"]));
             _DataGridColumnSize.ColumnSize =Common .ParseInt (string .Concat( row["ColumnSize"]));
             _DataGridColumnSize.ColumnVisible =Common .ParseInt (string .Concat( row["ColumnVisible"]));

             return _DataGridColumnSize ;
        }

		#endregion								
		
		#region ToDataRow DataGridColumnSize
		/// <summary>
		/// Writes the nine DataGridColumnSize columns back by name and returns the row. FormName,
		/// DataGridViewName, ColumnName and ColumnText are written exactly as the entity holds
		/// them.
		/// </summary>
		public static DataRow ToDataRowDataGridColumnSize(GALRIVAN.Fensatro.DraneTo.WebService.DataGridColumnSize en, DataRow row)
		{

			row["IDDataGridColumnSize"]=en.Id ;
			row["IDUser"]=en.IDUser ;
			row["FormName"]=en.FormName ;
			row["DataGridViewName"]=en.DataGridViewName ;
			row["ColumnName"]=en.ColumnName ;
			row["ColumnText"]=en.ColumnText ;
			row["ColumnOrder"]=en.ColumnOrder ;
			row["ColumnSize"]=en.ColumnSize ;
			row["ColumnVisible"]=en.ColumnVisible ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity DonHang
		/// <summary>
		/// Builds a DonHang from twelve cells. Tien and ChiPhi are unboxed directly, so the read
		/// requires both cells to hold boxed doubles. The remaining fields go through text.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.DonHang  ToEntityDonHang(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.DonHang _DonHang =
             new GALRIVAN.Fensatro.DraneTo.WebService.DonHang();
             _DonHang.Id =Common .ParseGuid (string .Concat( row["IDDonHang"]));
             _DonHang.SoDonHang =string .Concat( row["SoDonHang"]);
             // NgayTiepNhan is formatted with the current culture and handed to
             // Common.ParseDateTime. KhieuNai reads a column of the same name the same way.
             _DonHang.NgayTiepNhan =Common .ParseDateTime (string .Concat( row["NgayTiepNhan"]));
             _DonHang.IDKhachHang =Common .ParseGuid (string .Concat( row["IDKhachHang"]));
             _DonHang.IDLoaiDV =Common .ParseGuid (string .Concat( row["IDLoaiDV"]));
             _DonHang.NoiDung =string .Concat( row["NoiDung"]);
             _DonHang.IDNguoiXuLy =Common .ParseGuid (string .Concat( row["IDNguoiXuLy"]));
             _DonHang.IDTinhTrangDonHang =Common .ParseGuid (string .Concat( row["IDTinhTrangDonHang"]));
             _DonHang.GhiChu =string .Concat( row["GhiChu"]);
             // Tien and ChiPhi are unboxed one after the other. If Tien is DBNull, the
             // InvalidCastException is raised there and ChiPhi is never read; a ChiPhi cell
             // holding 250.0 works, while the same number in a decimal column throws.
             _DonHang.Tien =  (double) (row["Tien"]);
             _DonHang.ChiPhi =  (double) (row["ChiPhi"]);
             _DonHang.IDNguoiThucHien =Common .ParseGuid (string .Concat( row["IDNguoiThucHien"]));

             return _DonHang ;
        }

		#endregion								
		
		#region ToDataRow DonHang
		/// <summary>
		/// Writes the twelve DonHang columns in the order they are read, including the two doubles,
		/// and returns the same row.
		/// </summary>
		public static DataRow ToDataRowDonHang(GALRIVAN.Fensatro.DraneTo.WebService.DonHang en, DataRow row)
		{

			row["IDDonHang"]=en.Id ;
			row["SoDonHang"]=en.SoDonHang ;
			row["NgayTiepNhan"]=en.NgayTiepNhan ;
			row["IDKhachHang"]=en.IDKhachHang ;
			row["IDLoaiDV"]=en.IDLoaiDV ;
			row["NoiDung"]=en.NoiDung ;
			row["IDNguoiXuLy"]=en.IDNguoiXuLy ;
			row["IDTinhTrangDonHang"]=en.IDTinhTrangDonHang ;
			row["GhiChu"]=en.GhiChu ;
			row["Tien"]=en.Tien ;
			row["ChiPhi"]=en.ChiPhi ;
			row["IDNguoiThucHien"]=en.IDNguoiThucHien ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity Email
		/// <summary>
		/// Builds an Email from seven cells. Only Id and IDLoaiDV are parsed as Guids; Subject,
		/// FromAddress, ToAddress, CC and HTMLContent are copied as the cell's text with no parsing
		/// or trimming.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.Email  ToEntityEmail(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.Email _Email =
             new GALRIVAN.Fensatro.DraneTo.WebService.Email();
             _Email.Id =Common .ParseGuid (string .Concat( row["IDEmail"]));
             _Email.IDLoaiDV =Common .ParseGuid (string .Concat( row["IDLoaiDV"]));
             _Email.Subject =string .Concat( row["Subject"]);
             _Email.FromAddress =string .Concat( row["FromAddress"]);
             _Email.ToAddress =string .Concat( row["ToAddress"]);
             _Email.CC =string .Concat( row["CC"]);
             // HTMLContent is taken as whatever string the cell holds. The conversion does not
             // inspect or alter the markup, and a DBNull cell becomes an empty string.
             _Email.HTMLContent =string .Concat( row["HTMLContent"]);

             return _Email ;
        }

		#endregion								
		
		#region ToDataRow Email
		/// <summary>
		/// Writes the seven Email columns into the given row and returns it. The address and
		/// content strings are written exactly as the entity holds them.
		/// </summary>
		public static DataRow ToDataRowEmail(GALRIVAN.Fensatro.DraneTo.WebService.Email en, DataRow row)
		{

			row["IDEmail"]=en.Id ;
			row["IDLoaiDV"]=en.IDLoaiDV ;
			row["Subject"]=en.Subject ;
			row["FromAddress"]=en.FromAddress ;
			row["ToAddress"]=en.ToAddress ;
			row["CC"]=en.CC ;
			row["HTMLContent"]=en.HTMLContent ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity EPIRB
		/// <summary>
		/// Builds an EPIRB from nine cells. It holds three Guid links, IDPLMMSI, IDChungLoaiTB and
		/// IDNhaSXTB, two dates and three text fields.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.EPIRB  ToEntityEPIRB(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.EPIRB _EPIRB =
             new GALRIVAN.Fensatro.DraneTo.WebService.EPIRB();
             _EPIRB.Id =Common .ParseGuid (string .Concat( row["IDEPIRB"]));
             _EPIRB.Code =string .Concat( row["Code"]);
             _EPIRB.IDPLMMSI =Common .ParseGuid (string .Concat( row["IDPLMMSI"]));
             // The column here is IDChungLoaiTB, not the IDChungLoaiThietBi used by other types.
             // The table must have the column under exactly this name, and ToDataRowEPIRB writes
             // to the same name.
             _EPIRB.IDChungLoaiTB =Common .ParseGuid (string .Concat( row["IDChungLoaiTB"]));
             _EPIRB.Serial =string .Concat( row["Serial"]);
             _EPIRB.IDNhaSXTB =Common .ParseGuid (string .Concat( row["IDNhaSXTB"]));
             // NgayHetHanPin and NgayHetHanThietBiPhong are each parsed from their cell's
             // culture-formatted text by Common.ParseDateTime.
             _EPIRB.NgayHetHanPin =Common .ParseDateTime (string .Concat( row["NgayHetHanPin"]));
             _EPIRB.NgayHetHanThietBiPhong =Common .ParseDateTime (string .Concat( row["NgayHetHanThietBiPhong"]));
             _EPIRB.GhiChu =string .Concat( row["GhiChu"]);

             return _EPIRB ;
        }

		#endregion								
		
		#region ToDataRow EPIRB
		/// <summary>
		/// Writes the nine EPIRB columns back by name and returns the row. The IDChungLoaiTB
		/// spelling matches the read side.
		/// </summary>
		public static DataRow ToDataRowEPIRB(GALRIVAN.Fensatro.DraneTo.WebService.EPIRB en, DataRow row)
		{

			row["IDEPIRB"]=en.Id ;
			row["Code"]=en.Code ;
			row["IDPLMMSI"]=en.IDPLMMSI ;
			row["IDChungLoaiTB"]=en.IDChungLoaiTB ;
			row["Serial"]=en.Serial ;
			row["IDNhaSXTB"]=en.IDNhaSXTB ;
			row["NgayHetHanPin"]=en.NgayHetHanPin ;
			row["NgayHetHanThietBiPhong"]=en.NgayHetHanThietBiPhong ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity GroupUser
		/// <summary>
		/// Builds a GroupUser. Its column names are written in capitals, IDGROUPUSER, GROUPUSERNAME
		/// and NOTE, while GroupUserPermission and User spell the same key IDGroupUser. The row's
		/// table must define the columns under names the indexer can resolve from these strings.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.GroupUser  ToEntityGroupUser(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.GroupUser _GroupUser =
             new GALRIVAN.Fensatro.DraneTo.WebService.GroupUser();
             _GroupUser.Id =Common .ParseGuid (string .Concat( row["IDGROUPUSER"]));
             _GroupUser.GROUPUSERNAME =string .Concat( row["GROUPUSERNAME"]);
             _GroupUser.NOTE =string .Concat( row["NOTE"]);

             return _GroupUser ;
        }

		#endregion								
		
		#region ToDataRow GroupUser
		/// <summary>
		/// Writes Id, GROUPUSERNAME and NOTE to the capitalised columns read by ToEntityGroupUser
		/// and returns the row.
		/// </summary>
		public static DataRow ToDataRowGroupUser(GALRIVAN.Fensatro.DraneTo.WebService.GroupUser en, DataRow row)
		{

			row["IDGROUPUSER"]=en.Id ;
			row["GROUPUSERNAME"]=en.GROUPUSERNAME ;
			row["NOTE"]=en.NOTE ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity GroupUserPermission
		/// <summary>
		/// Builds a GroupUserPermission from three Guid cells and no text fields, so every value
		/// goes through Common.ParseGuid on the cell's text.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.GroupUserPermission  ToEntityGroupUserPermission(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.GroupUserPermission _GroupUserPermission =
             new GALRIVAN.Fensatro.DraneTo.WebService.GroupUserPermission();
             _GroupUserPermission.Id =Common .ParseGuid (string .Concat( row["IDGroupUserPermission"]));
             // IDGroupUser and IDPermission carry the two keys this record joins. Each is parsed
             // independently, so one unparsable cell does not affect how the other is read.
             _GroupUserPermission.IDGroupUser =Common .ParseGuid (string .Concat( row["IDGroupUser"]));
             _GroupUserPermission.IDPermission =Common .ParseGuid (string .Concat( row["IDPermission"]));

             return _GroupUserPermission ;
        }

		#endregion								
		
		#region ToDataRow GroupUserPermission
		/// <summary>
		/// Writes the three Guid columns into the given row and returns it. No other columns are
		/// touched.
		/// </summary>
		public static DataRow ToDataRowGroupUserPermission(GALRIVAN.Fensatro.DraneTo.WebService.GroupUserPermission en, DataRow row)
		{

			row["IDGroupUserPermission"]=en.Id ;
			row["IDGroupUser"]=en.IDGroupUser ;
			row["IDPermission"]=en.IDPermission ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity HinhThucDV
		/// <summary>
		/// Builds a HinhThucDV from its key, TenHinhThucDV and GhiChu. PLVTDHangHaiThueBao refers
		/// to this type through a column named IDHinhThucDichVu, which is spelled differently from
		/// the key column IDHinhThucDV read here.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.HinhThucDV  ToEntityHinhThucDV(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.HinhThucDV _HinhThucDV =
             new GALRIVAN.Fensatro.DraneTo.WebService.HinhThucDV();
             _HinhThucDV.Id =Common .ParseGuid (string .Concat( row["IDHinhThucDV"]));
             _HinhThucDV.TenHinhThucDV =string .Concat( row["TenHinhThucDV"]);
             _HinhThucDV.GhiChu =string .Concat( row["GhiChu"]);

             return _HinhThucDV ;
        }

		#endregion								
		
		#region ToDataRow HinhThucDV
		/// <summary>
		/// Writes the three HinhThucDV columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowHinhThucDV(GALRIVAN.Fensatro.DraneTo.WebService.HinhThucDV en, DataRow row)
		{

			row["IDHinhThucDV"]=en.Id ;
			row["TenHinhThucDV"]=en.TenHinhThucDV ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity HopDong
		/// <summary>
		/// Builds a HopDong from fifteen cells. TyGia and TienDV are unboxed doubles, DaGuiHoaDon
		/// is an int parsed from text, and NgayKy, NgayThanhLy and NgayHetHan are dates parsed from
		/// text.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.HopDong  ToEntityHopDong(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.HopDong _HopDong =
             new GALRIVAN.Fensatro.DraneTo.WebService.HopDong();
             _HopDong.Id =Common .ParseGuid (string .Concat( row["IDHopDong"]));
             _HopDong.IDLoaiDV =Common .ParseGuid (string .Concat( row["IDLoaiDV"]));
             _HopDong.IDKhachHang =Common .ParseGuid (string .Concat( row["IDKhachHang"]));
             _HopDong.SoHopDong =string .Concat( row["SoHopDong"]);
             _HopDong.IDTienTe =Common .ParseGuid (string .Concat( row["IDTienTe"]));
             // TyGia must be a boxed double, for example 23500.0. A DBNull or decimal cell throws
             // InvalidCastException here, and the rest of the row is not read.
             _HopDong.TyGia =  (double) (row["TyGia"]);
             _HopDong.NgayKy =Common .ParseDateTime (string .Concat( row["NgayKy"]));
             _HopDong.IDDonViKy =Common .ParseGuid (string .Concat( row["IDDonViKy"]));
             _HopDong.NgayThanhLy =Common .ParseDateTime (string .Concat( row["NgayThanhLy"]));
             _HopDong.LyDoThanhLy =string .Concat( row["LyDoThanhLy"]);
             // DaGuiHoaDon goes through Common.ParseInt on the cell text, so an int cell holding 1
             // is read as "1" and parsed back to 1.
             _HopDong.DaGuiHoaDon =Common .ParseInt (string .Concat( row["DaGuiHoaDon"]));
             _HopDong.GhiChu =string .Concat( row["GhiChu"]);
             // TienDV is a second direct unboxing, with the same double-only rule as TyGia.
             _HopDong.TienDV =  (double) (row["TienDV"]);
             _HopDong.TenPhuongTien =string .Concat( row["TenPhuongTien"]);
             _HopDong.NgayHetHan =Common .ParseDateTime (string .Concat( row["NgayHetHan"]));

             return _HopDong ;
        }

		#endregion								
		
		#region ToDataRow HopDong
		/// <summary>
		/// Writes all fifteen HopDong columns and returns the row. TyGia and TienDV are written as
		/// the entity holds them and are converted by the DataRow setter only if the column type
		/// differs.
		/// </summary>
		public static DataRow ToDataRowHopDong(GALRIVAN.Fensatro.DraneTo.WebService.HopDong en, DataRow row)
		{

			row["IDHopDong"]=en.Id ;
			row["IDLoaiDV"]=en.IDLoaiDV ;
			row["IDKhachHang"]=en.IDKhachHang ;
			row["SoHopDong"]=en.SoHopDong ;
			row["IDTienTe"]=en.IDTienTe ;
			row["TyGia"]=en.TyGia ;
			row["NgayKy"]=en.NgayKy ;
			row["IDDonViKy"]=en.IDDonViKy ;
			row["NgayThanhLy"]=en.NgayThanhLy ;
			row["LyDoThanhLy"]=en.LyDoThanhLy ;
			row["DaGuiHoaDon"]=en.DaGuiHoaDon ;
			row["GhiChu"]=en.GhiChu ;
			row["TienDV"]=en.TienDV ;
			row["TenPhuongTien"]=en.TenPhuongTien ;
			row["NgayHetHan"]=en.NgayHetHan ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity ISP
		/// <summary>
		/// Builds an ISP from IDISP, TenISP and GhiChu. PLIMN stores the same key in its own IDISP
		/// column.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.ISP  ToEntityISP(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.ISP _ISP =
             new GALRIVAN.Fensatro.DraneTo.WebService.ISP();
             _ISP.Id =Common .ParseGuid (string .Concat( row["IDISP"]));
             _ISP.TenISP =string .Concat( row["TenISP"]);
             _ISP.GhiChu =string .Concat( row["GhiChu"]);

             return _ISP ;
        }

		#endregion								
		
		#region ToDataRow ISP
		/// <summary>
		/// Writes the three ISP columns into the given row and returns it.
		/// </summary>
		public static DataRow ToDataRowISP(GALRIVAN.Fensatro.DraneTo.WebService.ISP en, DataRow row)
		{

			row["IDISP"]=en.Id ;
			row["TenISP"]=en.TenISP ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity KhachHang
		/// <summary>
		/// Builds a KhachHang from twenty-three cells, the widest reading in this part of the
		/// class. DoanhThuNam is an unboxed double, SLNhanVien is a parsed int, and the five Guid
		/// links are IDLoaiKH, DiaChiIDTinh, DiaChiHDIDTinh, IDPhanLoaiKH1 and IDPhanLoaiKH2.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.KhachHang  ToEntityKhachHang(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.KhachHang _KhachHang =
             new GALRIVAN.Fensatro.DraneTo.WebService.KhachHang();
             _KhachHang.Id =Common .ParseGuid (string .Concat( row["IDKhachHang"]));
             _KhachHang.IDLoaiKH =Common .ParseGuid (string .Concat( row["IDLoaiKH"]));
             _KhachHang.MaKH =string .Concat( row["MaKH"]);
             _KhachHang.TenKH =string .Concat( row["TenKH"]);
             _KhachHang.TenGDQuocTe =string .Concat( row["TenGDQuocTe"]);
             _KhachHang.DiaChi =string .Concat( row["DiaChi"]);
             // DiaChiIDTinh and DiaChiHDIDTinh are two separate Guid columns, each parsed from its
             // own cell. An empty one gives ParseGuid's result for empty text without affecting
             // the other.
             _KhachHang.DiaChiIDTinh =Common .ParseGuid (string .Concat( row["DiaChiIDTinh"]));
             _KhachHang.DiaChiHoaDon =string .Concat( row["DiaChiHoaDon"]);
             _KhachHang.DiaChiHDIDTinh =Common .ParseGuid (string .Concat( row["DiaChiHDIDTinh"]));
             _KhachHang.DienThoai =string .Concat( row["DienThoai"]);
             _KhachHang.Fax =string .Concat( row["Fax"]);
             _KhachHang.Email =string .Concat( row["Email"]);
             _KhachHang.MST =string .Concat( row["MST"]);
             _KhachHang.SoTK =string .Concat( row["SoTK"]);
             _KhachHang.NganHang =string .Concat( row["NganHang"]);
             _KhachHang.SoDKKinhDoanh =string .Concat( row["SoDKKinhDoanh"]);
             _KhachHang.GhiChu =string .Concat( row["GhiChu"]);
             _KhachHang.IDPhanLoaiKH1 =Common .ParseGuid (string .Concat( row["IDPhanLoaiKH1"]));
             _KhachHang.IDPhanLoaiKH2 =Common .ParseGuid (string .Concat( row["IDPhanLoaiKH2"]));
             _KhachHang.ChuQuan =string .Concat( row["ChuQuan"]);
             _KhachHang.Website =string .Concat( row["Website"]);
             // SLNhanVien goes through Common.ParseInt on the cell text, for example "40" becomes
             // 40.
             _KhachHang.SLNhanVien =Common .ParseInt (string .Concat( row["SLNhanVien"]));
             // DoanhThuNam is unboxed, so it is the one cell in this method where DBNull or a
             // non-double column throws InvalidCastException instead of being turned into text
             // first.
             _KhachHang.DoanhThuNam =  (double) (row["DoanhThuNam"]);

             return _KhachHang ;
        }

		#endregion								
		
		#region ToDataRow KhachHang
		/// <summary>
		/// Writes the twenty-three KhachHang columns in the order they are read and returns the
		/// row. If one assignment throws, the columns above it keep their new values.
		/// </summary>
		public static DataRow ToDataRowKhachHang(GALRIVAN.Fensatro.DraneTo.WebService.KhachHang en, DataRow row)
		{

			row["IDKhachHang"]=en.Id ;
			row["IDLoaiKH"]=en.IDLoaiKH ;
			row["MaKH"]=en.MaKH ;
			row["TenKH"]=en.TenKH ;
			row["TenGDQuocTe"]=en.TenGDQuocTe ;
			row["DiaChi"]=en.DiaChi ;
			row["DiaChiIDTinh"]=en.DiaChiIDTinh ;
			row["DiaChiHoaDon"]=en.DiaChiHoaDon ;
			row["DiaChiHDIDTinh"]=en.DiaChiHDIDTinh ;
			row["DienThoai"]=en.DienThoai ;
			row["Fax"]=en.Fax ;
			row["Email"]=en.Email ;
			row["MST"]=en.MST ;
			row["SoTK"]=en.SoTK ;
			row["NganHang"]=en.NganHang ;
			row["SoDKKinhDoanh"]=en.SoDKKinhDoanh ;
			row["GhiChu"]=en.GhiChu ;
			row["IDPhanLoaiKH1"]=en.IDPhanLoaiKH1 ;
			row["IDPhanLoaiKH2"]=en.IDPhanLoaiKH2 ;
			row["ChuQuan"]=en.ChuQuan ;
			row["Website"]=en.Website ;
			row["SLNhanVien"]=en.SLNhanVien ;
			row["DoanhThuNam"]=en.DoanhThuNam ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity KhieuNai
		/// <summary>
		/// Builds a KhieuNai from ten cells. IDNguoiThucHien is a Guid, but NguoiXuLy and
		/// NguoiLienHe are plain text fields, so those two carry the cell string and no key.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.KhieuNai  ToEntityKhieuNai(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.KhieuNai _KhieuNai =
             new GALRIVAN.Fensatro.DraneTo.WebService.KhieuNai();
             _KhieuNai.Id =Common .ParseGuid (string .Concat( row["IDKhieuNai"]));
             _KhieuNai.IDKhachHang =Common .ParseGuid (string .Concat( row["IDKhachHang"]));
             _KhieuNai.IDLoaiDV =Common .ParseGuid (string .Concat( row["IDLoaiDV"]));
             // IDTinhTrang is parsed as a Guid. CongViec reads a column with the same name the
             // same way.
             _KhieuNai.IDTinhTrang =Common .ParseGuid (string .Concat( row["IDTinhTrang"]));
             _KhieuNai.NoiDung =string .Concat( row["NoiDung"]);
             _KhieuNai.IDNguoiThucHien =Common .ParseGuid (string .Concat( row["IDNguoiThucHien"]));
             // NgayTiepNhan is read from the culture-formatted cell text, like the other date
             // fields in this class.
             _KhieuNai.NgayTiepNhan =Common .ParseDateTime (string .Concat( row["NgayTiepNhan"]));
             _KhieuNai.NguoiLienHe =string .Concat( row["NguoiLienHe"]);
             _KhieuNai.NoiDungXuLy =string .Concat( row["NoiDungXuLy"]);
             _KhieuNai.NguoiXuLy =string .Concat( row["NguoiXuLy"]);

             return _KhieuNai ;
        }

		#endregion								
		
		#region ToDataRow KhieuNai
		/// <summary>
		/// Writes the ten KhieuNai columns back and returns the row. The text fields NguoiLienHe,
		/// NoiDungXuLy and NguoiXuLy are written as the strings the entity holds.
		/// </summary>
		public static DataRow ToDataRowKhieuNai(GALRIVAN.Fensatro.DraneTo.WebService.KhieuNai en, DataRow row)
		{

			row["IDKhieuNai"]=en.Id ;
			row["IDKhachHang"]=en.IDKhachHang ;
			row["IDLoaiDV"]=en.IDLoaiDV ;
			row["IDTinhTrang"]=en.IDTinhTrang ;
			row["NoiDung"]=en.NoiDung ;
			row["IDNguoiThucHien"]=en.IDNguoiThucHien ;
			row["NgayTiepNhan"]=en.NgayTiepNhan ;
			row["NguoiLienHe"]=en.NguoiLienHe ;
			row["NoiDungXuLy"]=en.NoiDungXuLy ;
			row["NguoiXuLy"]=en.NguoiXuLy ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity LoaiCV
		/// <summary>
		/// Builds a LoaiCV from three cells. The key column IDLoaiCV is the same name CongViec uses
		/// for its IDLoaiCV link.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.LoaiCV  ToEntityLoaiCV(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.LoaiCV _LoaiCV =
             new GALRIVAN.Fensatro.DraneTo.WebService.LoaiCV();
             _LoaiCV.Id =Common .ParseGuid (string .Concat( row["IDLoaiCV"]));
             _LoaiCV.TenLoaiCV =string .Concat( row["TenLoaiCV"]);
             _LoaiCV.GhiChu =string .Concat( row["GhiChu"]);

             return _LoaiCV ;
        }

		#endregion								
		
		#region ToDataRow LoaiCV
		/// <summary>
		/// Writes IDLoaiCV, TenLoaiCV and GhiChu into the given row and returns it.
		/// </summary>
		public static DataRow ToDataRowLoaiCV(GALRIVAN.Fensatro.DraneTo.WebService.LoaiCV en, DataRow row)
		{

			row["IDLoaiCV"]=en.Id ;
			row["TenLoaiCV"]=en.TenLoaiCV ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity LoaiDV
		/// <summary>
		/// Builds a LoaiDV from four cells; TablePhuLuc is an extra text field next to the name and
		/// GhiChu. IDLoaiDV is the column name DonHang, Email, HopDong, KhieuNai and LoaiPL also
		/// read.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.LoaiDV  ToEntityLoaiDV(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.LoaiDV _LoaiDV =
             new GALRIVAN.Fensatro.DraneTo.WebService.LoaiDV();
             _LoaiDV.Id =Common .ParseGuid (string .Concat( row["IDLoaiDV"]));
             _LoaiDV.TenLoaiDV =string .Concat( row["TenLoaiDV"]);
             _LoaiDV.GhiChu =string .Concat( row["GhiChu"]);
             // TablePhuLuc is taken as the cell's text with no checking, so a DBNull cell yields
             // an empty string.
             _LoaiDV.TablePhuLuc =string .Concat( row["TablePhuLuc"]);

             return _LoaiDV ;
        }

		#endregion								
		
		#region ToDataRow LoaiDV
		/// <summary>
		/// Writes the four LoaiDV columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowLoaiDV(GALRIVAN.Fensatro.DraneTo.WebService.LoaiDV en, DataRow row)
		{

			row["IDLoaiDV"]=en.Id ;
			row["TenLoaiDV"]=en.TenLoaiDV ;
			row["GhiChu"]=en.GhiChu ;
			row["TablePhuLuc"]=en.TablePhuLuc ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity LoaiDVCPlus
		/// <summary>
		/// Builds a LoaiDVCPlus from IDLoaiDVCPlus, TenLoaiDVCPlus and GhiChu. PLCPlusAccount holds
		/// the same key under a column of the same name.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.LoaiDVCPlus  ToEntityLoaiDVCPlus(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.LoaiDVCPlus _LoaiDVCPlus =
             new GALRIVAN.Fensatro.DraneTo.WebService.LoaiDVCPlus();
             _LoaiDVCPlus.Id =Common .ParseGuid (string .Concat( row["IDLoaiDVCPlus"]));
             _LoaiDVCPlus.TenLoaiDVCPlus =string .Concat( row["TenLoaiDVCPlus"]);
             _LoaiDVCPlus.GhiChu =string .Concat( row["GhiChu"]);

             return _LoaiDVCPlus ;
        }

		#endregion								
		
		#region ToDataRow LoaiDVCPlus
		/// <summary>
		/// Writes the three LoaiDVCPlus columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowLoaiDVCPlus(GALRIVAN.Fensatro.DraneTo.WebService.LoaiDVCPlus en, DataRow row)
		{

			row["IDLoaiDVCPlus"]=en.Id ;
			row["TenLoaiDVCPlus"]=en.TenLoaiDVCPlus ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity LoaiDVIMN
		/// <summary>
		/// Builds a LoaiDVIMN from three cells. PLInmarsatIMN stores this key in its IDLoaiDVIMN
		/// column.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.LoaiDVIMN  ToEntityLoaiDVIMN(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.LoaiDVIMN _LoaiDVIMN =
             new GALRIVAN.Fensatro.DraneTo.WebService.LoaiDVIMN();
             _LoaiDVIMN.Id =Common .ParseGuid (string .Concat( row["IDLoaiDVIMN"]));
             _LoaiDVIMN.TenLoaiDVIMN =string .Concat( row["TenLoaiDVIMN"]);
             _LoaiDVIMN.GhiChu =string .Concat( row["GhiChu"]);

             return _LoaiDVIMN ;
        }

		#endregion								
		
		#region ToDataRow LoaiDVIMN
		/// <summary>
		/// Writes the three LoaiDVIMN columns into the given row and returns it.
		/// </summary>
		public static DataRow ToDataRowLoaiDVIMN(GALRIVAN.Fensatro.DraneTo.WebService.LoaiDVIMN en, DataRow row)
		{

			row["IDLoaiDVIMN"]=en.Id ;
			row["TenLoaiDVIMN"]=en.TenLoaiDVIMN ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity LoaiDVKhac
		/// <summary>
		/// Builds a LoaiDVKhac from three cells. PLKhac links to it through its IDLoaiDVKhac
		/// column.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.LoaiDVKhac  ToEntityLoaiDVKhac(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.LoaiDVKhac _LoaiDVKhac =
             new GALRIVAN.Fensatro.DraneTo.WebService.LoaiDVKhac();
             _LoaiDVKhac.Id =Common .ParseGuid (string .Concat( row["IDLoaiDVKhac"]));
             _LoaiDVKhac.TenLoaiDVKhac =string .Concat( row["TenLoaiDVKhac"]);
             _LoaiDVKhac.GhiChu =string .Concat( row["GhiChu"]);

             return _LoaiDVKhac ;
        }

		#endregion								
		
		#region ToDataRow LoaiDVKhac
		/// <summary>
		/// Writes IDLoaiDVKhac, TenLoaiDVKhac and GhiChu and returns the row.
		/// </summary>
		public static DataRow ToDataRowLoaiDVKhac(GALRIVAN.Fensatro.DraneTo.WebService.LoaiDVKhac en, DataRow row)
		{

			row["IDLoaiDVKhac"]=en.Id ;
			row["TenLoaiDVKhac"]=en.TenLoaiDVKhac ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity LoaiEPIRB
		/// <summary>
		/// Builds a LoaiEPIRB from its key, its name and GhiChu, all read by column name.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.LoaiEPIRB  ToEntityLoaiEPIRB(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.LoaiEPIRB _LoaiEPIRB =
             new GALRIVAN.Fensatro.DraneTo.WebService.LoaiEPIRB();
             _LoaiEPIRB.Id =Common .ParseGuid (string .Concat( row["IDLoaiEPIRB"]));
             _LoaiEPIRB.TenLoaiEPIRB =string .Concat( row["TenLoaiEPIRB"]);
             _LoaiEPIRB.GhiChu =string .Concat( row["GhiChu"]);

             return _LoaiEPIRB ;
        }

		#endregion								
		
		#region ToDataRow LoaiEPIRB
		/// <summary>
		/// Writes the three LoaiEPIRB columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowLoaiEPIRB(GALRIVAN.Fensatro.DraneTo.WebService.LoaiEPIRB en, DataRow row)
		{

			row["IDLoaiEPIRB"]=en.Id ;
			row["TenLoaiEPIRB"]=en.TenLoaiEPIRB ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity LoaiKH
		/// <summary>
		/// Builds a LoaiKH from four cells. The name column is spelled TenLoaiKh with a lower-case
		/// h, and the property uses the same spelling.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.LoaiKH  ToEntityLoaiKH(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.LoaiKH _LoaiKH =
             new GALRIVAN.Fensatro.DraneTo.WebService.LoaiKH();
             _LoaiKH.Id =Common .ParseGuid (string .Concat( row["IDLoaiKH"]));
             _LoaiKH.TenLoaiKh =string .Concat( row["TenLoaiKh"]);
             _LoaiKH.GhiChu =string .Concat( row["GhiChu"]);
             // LinhVuc is a text field read like GhiChu, so a DBNull cell gives an empty string.
             _LoaiKH.LinhVuc =string .Concat( row["LinhVuc"]);

             return _LoaiKH ;
        }

		#endregion								
		
		#region ToDataRow LoaiKH
		/// <summary>
		/// Writes the four LoaiKH columns, using the same TenLoaiKh spelling as the read, and
		/// returns the row.
		/// </summary>
		public static DataRow ToDataRowLoaiKH(GALRIVAN.Fensatro.DraneTo.WebService.LoaiKH en, DataRow row)
		{

			row["IDLoaiKH"]=en.Id ;
			row["TenLoaiKh"]=en.TenLoaiKh ;
			row["GhiChu"]=en.GhiChu ;
			row["LinhVuc"]=en.LinhVuc ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity LoaiLienHe
		/// <summary>
		/// Builds a LoaiLienHe from three cells. NguoiLienHe links to it through IDLoaiLienHe.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.LoaiLienHe  ToEntityLoaiLienHe(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.LoaiLienHe _LoaiLienHe =
             new GALRIVAN.Fensatro.DraneTo.WebService.LoaiLienHe();
             _LoaiLienHe.Id =Common .ParseGuid (string .Concat( row["IDLoaiLienHe"]));
             _LoaiLienHe.TenLoaiLienHe =string .Concat( row["TenLoaiLienHe"]);
             _LoaiLienHe.GhiChu =string .Concat( row["GhiChu"]);

             return _LoaiLienHe ;
        }

		#endregion								
		
		#region ToDataRow LoaiLienHe
		/// <summary>
		/// Writes the three LoaiLienHe columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowLoaiLienHe(GALRIVAN.Fensatro.DraneTo.WebService.LoaiLienHe en, DataRow row)
		{

			row["IDLoaiLienHe"]=en.Id ;
			row["TenLoaiLienHe"]=en.TenLoaiLienHe ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity LoaiPhuongTien
		/// <summary>
		/// Builds a LoaiPhuongTien from three cells. PLIMN, PLInmarsatIMN, PLMMSI and
		/// PLVTDHangHaiThueBao store this key in their IDLoaiPhuongTien column.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.LoaiPhuongTien  ToEntityLoaiPhuongTien(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.LoaiPhuongTien _LoaiPhuongTien =
             new GALRIVAN.Fensatro.DraneTo.WebService.LoaiPhuongTien();
             _LoaiPhuongTien.Id =Common .ParseGuid (string .Concat( row["IDLoaiPhuongTien"]));
             _LoaiPhuongTien.TenLoaiPhuongTien =string .Concat( row["TenLoaiPhuongTien"]);
             _LoaiPhuongTien.GhiChu =string .Concat( row["GhiChu"]);

             return _LoaiPhuongTien ;
        }

		#endregion								
		
		#region ToDataRow LoaiPhuongTien
		/// <summary>
		/// Writes the three LoaiPhuongTien columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowLoaiPhuongTien(GALRIVAN.Fensatro.DraneTo.WebService.LoaiPhuongTien en, DataRow row)
		{

			row["IDLoaiPhuongTien"]=en.Id ;
			row["TenLoaiPhuongTien"]=en.TenLoaiPhuongTien ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity LoaiPL
		/// <summary>
		/// Builds a LoaiPL from IDLoaiPL, IDLoaiDV and TenLoaiPL. It has no GhiChu column, unlike
		/// most of the lookup types here.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.LoaiPL  ToEntityLoaiPL(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.LoaiPL _LoaiPL =
             new GALRIVAN.Fensatro.DraneTo.WebService.LoaiPL();
             _LoaiPL.Id =Common .ParseGuid (string .Concat( row["IDLoaiPL"]));
             // IDLoaiDV is a second Guid parsed from text, in the same way as the key.
             _LoaiPL.IDLoaiDV =Common .ParseGuid (string .Concat( row["IDLoaiDV"]));
             _LoaiPL.TenLoaiPL =string .Concat( row["TenLoaiPL"]);

             return _LoaiPL ;
        }

		#endregion								
		
		#region ToDataRow LoaiPL
		/// <summary>
		/// Writes the three LoaiPL columns and returns the row. TienDichVu refers to this key
		/// through its own IDLoaiPL column.
		/// </summary>
		public static DataRow ToDataRowLoaiPL(GALRIVAN.Fensatro.DraneTo.WebService.LoaiPL en, DataRow row)
		{

			row["IDLoaiPL"]=en.Id ;
			row["IDLoaiDV"]=en.IDLoaiDV ;
			row["TenLoaiPL"]=en.TenLoaiPL ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity LoaiTau
		/// <summary>
		/// Builds a LoaiTau from its key, TenLoaiTau and GhiChu.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.LoaiTau  ToEntityLoaiTau(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.LoaiTau _LoaiTau =
             new GALRIVAN.Fensatro.DraneTo.WebService.LoaiTau();
             _LoaiTau.Id =Common .ParseGuid (string .Concat( row["IDLoaiTau"]));
             _LoaiTau.TenLoaiTau =string .Concat( row["TenLoaiTau"]);
             _LoaiTau.GhiChu =string .Concat( row["GhiChu"]);

             return _LoaiTau ;
        }

		#endregion								
		
		#region ToDataRow LoaiTau
		/// <summary>
		/// Writes the three LoaiTau columns into the given row and returns it.
		/// </summary>
		public static DataRow ToDataRowLoaiTau(GALRIVAN.Fensatro.DraneTo.WebService.LoaiTau en, DataRow row)
		{

			row["IDLoaiTau"]=en.Id ;
			row["TenLoaiTau"]=en.TenLoaiTau ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity LoaiThietBi
		/// <summary>
		/// Builds a LoaiThietBi from four cells. IDChungLoaiThietBi is a Guid link read after the
		/// text fields, so a failure there comes after the other three columns have been read.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.LoaiThietBi  ToEntityLoaiThietBi(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.LoaiThietBi _LoaiThietBi =
             new GALRIVAN.Fensatro.DraneTo.WebService.LoaiThietBi();
             _LoaiThietBi.Id =Common .ParseGuid (string .Concat( row["IDLoaiThietBi"]));
             _LoaiThietBi.TenLoaiThietBi =string .Concat( row["TenLoaiThietBi"]);
             _LoaiThietBi.GhiChu =string .Concat( row["GhiChu"]);
             _LoaiThietBi.IDChungLoaiThietBi =Common .ParseGuid (string .Concat( row["IDChungLoaiThietBi"]));

             return _LoaiThietBi ;
        }

		#endregion								
		
		#region ToDataRow LoaiThietBi
		/// <summary>
		/// Writes the four LoaiThietBi columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowLoaiThietBi(GALRIVAN.Fensatro.DraneTo.WebService.LoaiThietBi en, DataRow row)
		{

			row["IDLoaiThietBi"]=en.Id ;
			row["TenLoaiThietBi"]=en.TenLoaiThietBi ;
			row["GhiChu"]=en.GhiChu ;
			row["IDChungLoaiThietBi"]=en.IDChungLoaiThietBi ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity Log
		/// <summary>
		/// Builds a Log from six cells: two Guids naming a row and a user, the Table text, a date
		/// and Username.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.Log  ToEntityLog(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.Log _Log =
             new GALRIVAN.Fensatro.DraneTo.WebService.Log();
             _Log.Id =Common .ParseGuid (string .Concat( row["IDLog"]));
             // IDRow is parsed as a Guid like the key. Table, on the next line, is plain text, so
             // the Log holds the table name as a string, not a link.
             _Log.IDRow =Common .ParseGuid (string .Concat( row["IDRow"]));
             _Log.Table =string .Concat( row["Table"]);
             _Log.IDNguoiUpdate =Common .ParseGuid (string .Concat( row["IDNguoiUpdate"]));
             // NgayUpdate takes the cell's culture-formatted text, which carries whole seconds
             // only, so entries that differ within one second parse to the same time.
             _Log.NgayUpdate =Common .ParseDateTime (string .Concat( row["NgayUpdate"]));
             _Log.Username =string .Concat( row["Username"]);

             return _Log ;
        }

		#endregion								
		
		#region ToDataRow Log
		/// <summary>
		/// Writes the six Log columns, including the one named Table, and returns the row.
		/// </summary>
		public static DataRow ToDataRowLog(GALRIVAN.Fensatro.DraneTo.WebService.Log en, DataRow row)
		{

			row["IDLog"]=en.Id ;
			row["IDRow"]=en.IDRow ;
			row["Table"]=en.Table ;
			row["IDNguoiUpdate"]=en.IDNguoiUpdate ;
			row["NgayUpdate"]=en.NgayUpdate ;
			row["Username"]=en.Username ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity LogError
		/// <summary>
		/// Builds a LogError from five cells. InDate is a parsed date, IDUser a parsed Guid, and
		/// Username and Message are text.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.LogError  ToEntityLogError(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.LogError _LogError =
             new GALRIVAN.Fensatro.DraneTo.WebService.LogError();
             _LogError.Id =Common .ParseGuid (string .Concat( row["IDLogError"]));
             _LogError.InDate =Common .ParseDateTime (string .Concat( row["InDate"]));
             _LogError.IDUser =Common .ParseGuid (string .Concat( row["IDUser"]));
             _LogError.Username =string .Concat( row["Username"]);
             // Message is copied as the cell's full text with no truncation, so its length limit
             // is whatever the column allows.
             _LogError.Message =string .Concat( row["Message"]);

             return _LogError ;
        }

		#endregion								
		
		#region ToDataRow LogError
		/// <summary>
		/// Writes the five LogError columns and returns the row. A Message longer than the column's
		/// MaxLength, if one is set, throws on assignment.
		/// </summary>
		public static DataRow ToDataRowLogError(GALRIVAN.Fensatro.DraneTo.WebService.LogError en, DataRow row)
		{

			row["IDLogError"]=en.Id ;
			row["InDate"]=en.InDate ;
			row["IDUser"]=en.IDUser ;
			row["Username"]=en.Username ;
			row["Message"]=en.Message ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity MauSac
		/// <summary>
		/// Builds a MauSac from three cells. PLMMSI refers to this key through two columns,
		/// IDMauSacThanTau and IDMauSacCabin.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.MauSac  ToEntityMauSac(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.MauSac _MauSac =
             new GALRIVAN.Fensatro.DraneTo.WebService.MauSac();
             _MauSac.Id =Common .ParseGuid (string .Concat( row["IDMauSac"]));
             _MauSac.TenMauSac =string .Concat( row["TenMauSac"]);
             _MauSac.GhiChu =string .Concat( row["GhiChu"]);

             return _MauSac ;
        }

		#endregion								
		
		#region ToDataRow MauSac
		/// <summary>
		/// Writes the three MauSac columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowMauSac(GALRIVAN.Fensatro.DraneTo.WebService.MauSac en, DataRow row)
		{

			row["IDMauSac"]=en.Id ;
			row["TenMauSac"]=en.TenMauSac ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity Module
		/// <summary>
		/// Builds a Module from just two cells, the key and ModuleName. Permission refers to it
		/// through IDModule.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.Module  ToEntityModule(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.Module _Module =
             new GALRIVAN.Fensatro.DraneTo.WebService.Module();
             _Module.Id =Common .ParseGuid (string .Concat( row["IDModule"]));
             _Module.ModuleName =string .Concat( row["ModuleName"]);

             return _Module ;
        }

		#endregion								
		
		#region ToDataRow Module
		/// <summary>
		/// Writes IDModule and ModuleName and returns the row.
		/// </summary>
		public static DataRow ToDataRowModule(GALRIVAN.Fensatro.DraneTo.WebService.Module en, DataRow row)
		{

			row["IDModule"]=en.Id ;
			row["ModuleName"]=en.ModuleName ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity MucDich
		/// <summary>
		/// Builds a MucDich from three cells. PLMMSI stores this key in IDMucDich.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.MucDich  ToEntityMucDich(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.MucDich _MucDich =
             new GALRIVAN.Fensatro.DraneTo.WebService.MucDich();
             _MucDich.Id =Common .ParseGuid (string .Concat( row["IDMucDich"]));
             _MucDich.TenMucDich =string .Concat( row["TenMucDich"]);
             _MucDich.GhiChu =string .Concat( row["GhiChu"]);

             return _MucDich ;
        }

		#endregion								
		
		#region ToDataRow MucDich
		/// <summary>
		/// Writes the three MucDich columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowMucDich(GALRIVAN.Fensatro.DraneTo.WebService.MucDich en, DataRow row)
		{

			row["IDMucDich"]=en.Id ;
			row["TenMucDich"]=en.TenMucDich ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity NguoiLienHe
		/// <summary>
		/// Builds a NguoiLienHe from fourteen cells. Five are Guid links, IDKhachHang, IDChucVu,
		/// IDPhongBan, IDLoaiLienHe and the key, one is the date NgaySinh, and the rest are text.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.NguoiLienHe  ToEntityNguoiLienHe(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.NguoiLienHe _NguoiLienHe =
             new GALRIVAN.Fensatro.DraneTo.WebService.NguoiLienHe();
             _NguoiLienHe.Id =Common .ParseGuid (string .Concat( row["IDNguoiLienHe"]));
             _NguoiLienHe.IDKhachHang =Common .ParseGuid (string .Concat( row["IDKhachHang"]));
             _NguoiLienHe.Title =string .Concat( row["Title"]);
             _NguoiLienHe.HoTen =string .Concat( row["HoTen"]);
             _NguoiLienHe.IDChucVu =Common .ParseGuid (string .Concat( row["IDChucVu"]));
             _NguoiLienHe.IDPhongBan =Common .ParseGuid (string .Concat( row["IDPhongBan"]));
             // NgaySinh is parsed from its culture-formatted text. A DBNull birth date reaches
             // Common.ParseDateTime as an empty string.
             _NguoiLienHe.NgaySinh =Common .ParseDateTime (string .Concat( row["NgaySinh"]));
             // The phone, fax and email fields are copied as text with no format checks, so
             // whatever the cell holds is what the entity gets.
             _NguoiLienHe.DienThoaiCoQuan =string .Concat( row["DienThoaiCoQuan"]);
             _NguoiLienHe.Fax =string .Concat( row["Fax"]);
             _NguoiLienHe.DienThoaiNha =string .Concat( row["DienThoaiNha"]);
             _NguoiLienHe.MobilePhone =string .Concat( row["MobilePhone"]);
             _NguoiLienHe.Email =string .Concat( row["Email"]);
             _NguoiLienHe.IDLoaiLienHe =Common .ParseGuid (string .Concat( row["IDLoaiLienHe"]));
             _NguoiLienHe.GhiChu =string .Concat( row["GhiChu"]);

             return _NguoiLienHe ;
        }

		#endregion								
		
		#region ToDataRow NguoiLienHe
		/// <summary>
		/// Writes all fourteen NguoiLienHe columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowNguoiLienHe(GALRIVAN.Fensatro.DraneTo.WebService.NguoiLienHe en, DataRow row)
		{

			row["IDNguoiLienHe"]=en.Id ;
			row["IDKhachHang"]=en.IDKhachHang ;
			row["Title"]=en.Title ;
			row["HoTen"]=en.HoTen ;
			row["IDChucVu"]=en.IDChucVu ;
			row["IDPhongBan"]=en.IDPhongBan ;
			row["NgaySinh"]=en.NgaySinh ;
			row["DienThoaiCoQuan"]=en.DienThoaiCoQuan ;
			row["Fax"]=en.Fax ;
			row["DienThoaiNha"]=en.DienThoaiNha ;
			row["MobilePhone"]=en.MobilePhone ;
			row["Email"]=en.Email ;
			row["IDLoaiLienHe"]=en.IDLoaiLienHe ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity NhaSXEPIRB
		/// <summary>
		/// Builds a NhaSXEPIRB from three cells. EPIRB links to NhaSXTB rather than to this type,
		/// through its IDNhaSXTB column.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.NhaSXEPIRB  ToEntityNhaSXEPIRB(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.NhaSXEPIRB _NhaSXEPIRB =
             new GALRIVAN.Fensatro.DraneTo.WebService.NhaSXEPIRB();
             _NhaSXEPIRB.Id =Common .ParseGuid (string .Concat( row["IDNhaSXEPIRB"]));
             _NhaSXEPIRB.TenNhaSXEPIRB =string .Concat( row["TenNhaSXEPIRB"]);
             _NhaSXEPIRB.GhiChu =string .Concat( row["GhiChu"]);

             return _NhaSXEPIRB ;
        }

		#endregion								
		
		#region ToDataRow NhaSXEPIRB
		/// <summary>
		/// Writes the three NhaSXEPIRB columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowNhaSXEPIRB(GALRIVAN.Fensatro.DraneTo.WebService.NhaSXEPIRB en, DataRow row)
		{

			row["IDNhaSXEPIRB"]=en.Id ;
			row["TenNhaSXEPIRB"]=en.TenNhaSXEPIRB ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity NhaSXTB
		/// <summary>
		/// Builds a NhaSXTB from three cells. EPIRB and PLKyThuatThietBi store this key in their
		/// IDNhaSXTB column.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.NhaSXTB  ToEntityNhaSXTB(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.NhaSXTB _NhaSXTB =
             new GALRIVAN.Fensatro.DraneTo.WebService.NhaSXTB();
             _NhaSXTB.Id =Common .ParseGuid (string .Concat( row["IDNhaSXTB"]));
             _NhaSXTB.TenNhaSXTB =string .Concat( row["TenNhaSXTB"]);
             _NhaSXTB.GhiChu =string .Concat( row["GhiChu"]);

             return _NhaSXTB ;
        }

		#endregion								
		
		#region ToDataRow NhaSXTB
		/// <summary>
		/// Writes the three NhaSXTB columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowNhaSXTB(GALRIVAN.Fensatro.DraneTo.WebService.NhaSXTB en, DataRow row)
		{

			row["IDNhaSXTB"]=en.Id ;
			row["TenNhaSXTB"]=en.TenNhaSXTB ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity Parameter
		/// <summary>
		/// Builds a Parameter from three cells. Value is kept as text, so any number or date stored
		/// there is left for the caller to parse.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.Parameter  ToEntityParameter(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.Parameter _Parameter =
             new GALRIVAN.Fensatro.DraneTo.WebService.Parameter();
             _Parameter.Id =Common .ParseGuid (string .Concat( row["IDParameter"]));
             _Parameter.ParameterName =string .Concat( row["ParameterName"]);
             // A numeric Value cell is converted with its ToString, for example 5 becomes "5", so
             // the entity holds the string form, not the number.
             _Parameter.Value =string .Concat( row["Value"]);

             return _Parameter ;
        }

		#endregion								
		
		#region ToDataRow Parameter
		/// <summary>
		/// Writes Id, ParameterName and the string Value back and returns the row. A column typed
		/// as a number would have to convert the string on assignment or throw.
		/// </summary>
		public static DataRow ToDataRowParameter(GALRIVAN.Fensatro.DraneTo.WebService.Parameter en, DataRow row)
		{

			row["IDParameter"]=en.Id ;
			row["ParameterName"]=en.ParameterName ;
			row["Value"]=en.Value ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity Permission
		/// <summary>
		/// Builds a Permission from six cells. FormName and ControlName are text, IDModule is a
		/// Guid, and OnlyOwned is an int parsed from text.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.Permission  ToEntityPermission(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.Permission _Permission =
             new GALRIVAN.Fensatro.DraneTo.WebService.Permission();
             _Permission.Id =Common .ParseGuid (string .Concat( row["IDPermission"]));
             _Permission.PermissionName =string .Concat( row["PermissionName"]);
             _Permission.FormName =string .Concat( row["FormName"]);
             _Permission.ControlName =string .Concat( row["ControlName"]);
             _Permission.IDModule =Common .ParseGuid (string .Concat( row["IDModule"]));
             // OnlyOwned goes through Common.ParseInt. If the column is boolean, the text handed
             // over is "True" or "False", not digits.
             _Permission.OnlyOwned =Common .ParseInt (string .Concat( row["OnlyOwned"]));

             return _Permission ;
        }

		#endregion								
		
		#region ToDataRow Permission
		/// <summary>
		/// Writes the six Permission columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPermission(GALRIVAN.Fensatro.DraneTo.WebService.Permission en, DataRow row)
		{

			row["IDPermission"]=en.Id ;
			row["PermissionName"]=en.PermissionName ;
			row["FormName"]=en.FormName ;
			row["ControlName"]=en.ControlName ;
			row["IDModule"]=en.IDModule ;
			row["OnlyOwned"]=en.OnlyOwned ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PhanLoaiKH1
		/// <summary>
		/// Builds a PhanLoaiKH1 from three cells. KhachHang stores the matching key in
		/// IDPhanLoaiKH1.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PhanLoaiKH1  ToEntityPhanLoaiKH1(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PhanLoaiKH1 _PhanLoaiKH1 =
             new GALRIVAN.Fensatro.DraneTo.WebService.PhanLoaiKH1();
             _PhanLoaiKH1.Id =Common .ParseGuid (string .Concat( row["IDPhanLoaiKH1"]));
             _PhanLoaiKH1.TenPhanLoaiKH1 =string .Concat( row["TenPhanLoaiKH1"]);
             _PhanLoaiKH1.GhiChu =string .Concat( row["GhiChu"]);

             return _PhanLoaiKH1 ;
        }

		#endregion								
		
		#region ToDataRow PhanLoaiKH1
		/// <summary>
		/// Writes the three PhanLoaiKH1 columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPhanLoaiKH1(GALRIVAN.Fensatro.DraneTo.WebService.PhanLoaiKH1 en, DataRow row)
		{

			row["IDPhanLoaiKH1"]=en.Id ;
			row["TenPhanLoaiKH1"]=en.TenPhanLoaiKH1 ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PhanLoaiKH2
		/// <summary>
		/// Builds a PhanLoaiKH2 from three cells, the counterpart of PhanLoaiKH1 that KhachHang
		/// links through IDPhanLoaiKH2.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PhanLoaiKH2  ToEntityPhanLoaiKH2(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PhanLoaiKH2 _PhanLoaiKH2 =
             new GALRIVAN.Fensatro.DraneTo.WebService.PhanLoaiKH2();
             _PhanLoaiKH2.Id =Common .ParseGuid (string .Concat( row["IDPhanLoaiKH2"]));
             _PhanLoaiKH2.TenPhanLoaiKH2 =string .Concat( row["TenPhanLoaiKH2"]);
             _PhanLoaiKH2.GhiChu =string .Concat( row["GhiChu"]);

             return _PhanLoaiKH2 ;
        }

		#endregion								
		
		#region ToDataRow PhanLoaiKH2
		/// <summary>
		/// Writes the three PhanLoaiKH2 columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPhanLoaiKH2(GALRIVAN.Fensatro.DraneTo.WebService.PhanLoaiKH2 en, DataRow row)
		{

			row["IDPhanLoaiKH2"]=en.Id ;
			row["TenPhanLoaiKH2"]=en.TenPhanLoaiKH2 ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PhongBan
		/// <summary>
		/// Builds a PhongBan from three cells. NguoiLienHe stores this key in IDPhongBan.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PhongBan  ToEntityPhongBan(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PhongBan _PhongBan =
             new GALRIVAN.Fensatro.DraneTo.WebService.PhongBan();
             _PhongBan.Id =Common .ParseGuid (string .Concat( row["IDPhongBan"]));
             _PhongBan.TenPhongBan =string .Concat( row["TenPhongBan"]);
             _PhongBan.GhiChu =string .Concat( row["GhiChu"]);

             return _PhongBan ;
        }

		#endregion								
		
		#region ToDataRow PhongBan
		/// <summary>
		/// Writes the three PhongBan columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPhongBan(GALRIVAN.Fensatro.DraneTo.WebService.PhongBan en, DataRow row)
		{

			row["IDPhongBan"]=en.Id ;
			row["TenPhongBan"]=en.TenPhongBan ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PLCplus
		/// <summary>
		/// Builds a PLCplus from eight cells. Its key column is IDPLCplus with a lower-case p,
		/// while PLCPlusAccount names its link column IDPLCPlus; the two strings differ only in
		/// that letter.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PLCplus  ToEntityPLCplus(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PLCplus _PLCplus =
             new GALRIVAN.Fensatro.DraneTo.WebService.PLCplus();
             _PLCplus.Id =Common .ParseGuid (string .Concat( row["IDPLCplus"]));
             _PLCplus.IDHopDong =Common .ParseGuid (string .Concat( row["IDHopDong"]));
             _PLCplus.SoPL =string .Concat( row["SoPL"]);
             _PLCplus.NgayKy =Common .ParseDateTime (string .Concat( row["NgayKy"]));
             // TienKyQuy is unboxed directly and must be a boxed double. A DBNull deposit throws
             // InvalidCastException, so NgayThanhLy and LyDoThanhLy after it are never read.
             _PLCplus.TienKyQuy =  (double) (row["TienKyQuy"]);
             _PLCplus.GhiChu =string .Concat( row["GhiChu"]);
             _PLCplus.NgayThanhLy =Common .ParseDateTime (string .Concat( row["NgayThanhLy"]));
             _PLCplus.LyDoThanhLy =string .Concat( row["LyDoThanhLy"]);

             return _PLCplus ;
        }

		#endregion								
		
		#region ToDataRow PLCplus
		/// <summary>
		/// Writes the eight PLCplus columns, with the key going to IDPLCplus, and returns the row.
		/// </summary>
		public static DataRow ToDataRowPLCplus(GALRIVAN.Fensatro.DraneTo.WebService.PLCplus en, DataRow row)
		{

			row["IDPLCplus"]=en.Id ;
			row["IDHopDong"]=en.IDHopDong ;
			row["SoPL"]=en.SoPL ;
			row["NgayKy"]=en.NgayKy ;
			row["TienKyQuy"]=en.TienKyQuy ;
			row["GhiChu"]=en.GhiChu ;
			row["NgayThanhLy"]=en.NgayThanhLy ;
			row["LyDoThanhLy"]=en.LyDoThanhLy ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PLCPlusAccount
		/// <summary>
		/// Builds a PLCPlusAccount from seven cells. IDLoaiDVCPlus and IDPLCPlus are Guid links,
		/// and Account, NoiDung, DNID and GhiChu are text.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PLCPlusAccount  ToEntityPLCPlusAccount(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PLCPlusAccount _PLCPlusAccount =
             new GALRIVAN.Fensatro.DraneTo.WebService.PLCPlusAccount();
             _PLCPlusAccount.Id =Common .ParseGuid (string .Concat( row["IDPLCPlusAccount"]));
             _PLCPlusAccount.IDLoaiDVCPlus =Common .ParseGuid (string .Concat( row["IDLoaiDVCPlus"]));
             _PLCPlusAccount.IDPLCPlus =Common .ParseGuid (string .Concat( row["IDPLCPlus"]));
             _PLCPlusAccount.Account =string .Concat( row["Account"]);
             _PLCPlusAccount.NoiDung =string .Concat( row["NoiDung"]);
             // DNID is copied as the cell's text, so a numeric column holding 12345 arrives as
             // "12345".
             _PLCPlusAccount.DNID =string .Concat( row["DNID"]);
             _PLCPlusAccount.GhiChu =string .Concat( row["GhiChu"]);

             return _PLCPlusAccount ;
        }

		#endregion								
		
		#region ToDataRow PLCPlusAccount
		/// <summary>
		/// Writes the seven PLCPlusAccount columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPLCPlusAccount(GALRIVAN.Fensatro.DraneTo.WebService.PLCPlusAccount en, DataRow row)
		{

			row["IDPLCPlusAccount"]=en.Id ;
			row["IDLoaiDVCPlus"]=en.IDLoaiDVCPlus ;
			row["IDPLCPlus"]=en.IDPLCPlus ;
			row["Account"]=en.Account ;
			row["NoiDung"]=en.NoiDung ;
			row["DNID"]=en.DNID ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PLIMN
		/// <summary>
		/// Builds a PLIMN from sixteen cells. It includes three dates, NgayCap, NgayHoaMang and
		/// NgayHuyHoaMang, one unboxed double, TienCap, and Guid links to HopDong, ISP, the device
		/// types and LoaiPhuongTien.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PLIMN  ToEntityPLIMN(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PLIMN _PLIMN =
             new GALRIVAN.Fensatro.DraneTo.WebService.PLIMN();
             _PLIMN.Id =Common .ParseGuid (string .Concat( row["IDPLIMN"]));
             _PLIMN.IDHopDong =Common .ParseGuid (string .Concat( row["IDHopDong"]));
             _PLIMN.GMDSS =string .Concat( row["GMDSS"]);
             _PLIMN.IDISP =Common .ParseGuid (string .Concat( row["IDISP"]));
             // The column here is IDLoaiThietbi with a lower-case b, unlike the LoaiThietBi key
             // column IDLoaiThietBi. The string must match the table's column name, and the
             // reverse method uses the same spelling.
             _PLIMN.IDLoaiThietbi =Common .ParseGuid (string .Concat( row["IDLoaiThietbi"]));
             _PLIMN.IDChungLoaiThietBi =Common .ParseGuid (string .Concat( row["IDChungLoaiThietBi"]));
             _PLIMN.Serial =string .Concat( row["Serial"]);
             _PLIMN.NgayCap =Common .ParseDateTime (string .Concat( row["NgayCap"]));
             _PLIMN.NgayHoaMang =Common .ParseDateTime (string .Concat( row["NgayHoaMang"]));
             _PLIMN.NgayHuyHoaMang =Common .ParseDateTime (string .Concat( row["NgayHuyHoaMang"]));
             // TienCap is unboxed and needs a boxed double. A DBNull fee throws
             // InvalidCastException before GhiChu and the later fields are read.
             _PLIMN.TienCap =  (double) (row["TienCap"]);
             _PLIMN.GhiChu =string .Concat( row["GhiChu"]);
             _PLIMN.SoThongBaoCapMa =string .Concat( row["SoThongBaoCapMa"]);
             _PLIMN.TenPhuongTien =string .Concat( row["TenPhuongTien"]);
             _PLIMN.IDLoaiPhuongTien =Common .ParseGuid (string .Concat( row["IDLoaiPhuongTien"]));
             _PLIMN.DichVu =string .Concat( row["DichVu"]);

             return _PLIMN ;
        }

		#endregion								
		
		#region ToDataRow PLIMN
		/// <summary>
		/// Writes the sixteen PLIMN columns in the order they are read and returns the row.
		/// </summary>
		public static DataRow ToDataRowPLIMN(GALRIVAN.Fensatro.DraneTo.WebService.PLIMN en, DataRow row)
		{

			row["IDPLIMN"]=en.Id ;
			row["IDHopDong"]=en.IDHopDong ;
			row["GMDSS"]=en.GMDSS ;
			row["IDISP"]=en.IDISP ;
			row["IDLoaiThietbi"]=en.IDLoaiThietbi ;
			row["IDChungLoaiThietBi"]=en.IDChungLoaiThietBi ;
			row["Serial"]=en.Serial ;
			row["NgayCap"]=en.NgayCap ;
			row["NgayHoaMang"]=en.NgayHoaMang ;
			row["NgayHuyHoaMang"]=en.NgayHuyHoaMang ;
			row["TienCap"]=en.TienCap ;
			row["GhiChu"]=en.GhiChu ;
			row["SoThongBaoCapMa"]=en.SoThongBaoCapMa ;
			row["TenPhuongTien"]=en.TenPhuongTien ;
			row["IDLoaiPhuongTien"]=en.IDLoaiPhuongTien ;
			row["DichVu"]=en.DichVu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PLIMNDichVu
		/// <summary>
		/// Builds a PLIMNDichVu from four cells. IDPLIMN links to a PLIMN, IMN is text, and
		/// IDDichVu is a Guid link.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PLIMNDichVu  ToEntityPLIMNDichVu(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PLIMNDichVu _PLIMNDichVu =
             new GALRIVAN.Fensatro.DraneTo.WebService.PLIMNDichVu();
             _PLIMNDichVu.Id =Common .ParseGuid (string .Concat( row["IDPLIMNDichVu"]));
             _PLIMNDichVu.IDPLIMN =Common .ParseGuid (string .Concat( row["IDPLIMN"]));
             _PLIMNDichVu.IMN =string .Concat( row["IMN"]);
             _PLIMNDichVu.IDDichVu =Common .ParseGuid (string .Concat( row["IDDichVu"]));

             return _PLIMNDichVu ;
        }

		#endregion								
		
		#region ToDataRow PLIMNDichVu
		/// <summary>
		/// Writes the four PLIMNDichVu columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPLIMNDichVu(GALRIVAN.Fensatro.DraneTo.WebService.PLIMNDichVu en, DataRow row)
		{

			row["IDPLIMNDichVu"]=en.Id ;
			row["IDPLIMN"]=en.IDPLIMN ;
			row["IMN"]=en.IMN ;
			row["IDDichVu"]=en.IDDichVu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PLInmarsat
		/// <summary>
		/// Builds a PLInmarsat from twelve cells, including the unboxed double TienKyQuy and the
		/// dates NgayKy and NgayThanhLy.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PLInmarsat  ToEntityPLInmarsat(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PLInmarsat _PLInmarsat =
             new GALRIVAN.Fensatro.DraneTo.WebService.PLInmarsat();
             _PLInmarsat.Id =Common .ParseGuid (string .Concat( row["IDPLInmarsat"]));
             _PLInmarsat.IDHopDong =Common .ParseGuid (string .Concat( row["IDHopDong"]));
             _PLInmarsat.SoPL =string .Concat( row["SoPL"]);
             _PLInmarsat.NgayKy =Common .ParseDateTime (string .Concat( row["NgayKy"]));
             _PLInmarsat.TenTau =string .Concat( row["TenTau"]);
             _PLInmarsat.IDChungLoaiThietBi =Common .ParseGuid (string .Concat( row["IDChungLoaiThietBi"]));
             _PLInmarsat.Serial =string .Concat( row["Serial"]);
             _PLInmarsat.IMN =string .Concat( row["IMN"]);
             // TienKyQuy follows the same rule as in PLCplus: a boxed double is required, and
             // DBNull throws InvalidCastException.
             _PLInmarsat.TienKyQuy =  (double) (row["TienKyQuy"]);
             _PLInmarsat.GhiChu =string .Concat( row["GhiChu"]);
             _PLInmarsat.NgayThanhLy =Common .ParseDateTime (string .Concat( row["NgayThanhLy"]));
             _PLInmarsat.LyDoThanhLy =string .Concat( row["LyDoThanhLy"]);

             return _PLInmarsat ;
        }

		#endregion								
		
		#region ToDataRow PLInmarsat
		/// <summary>
		/// Writes the twelve PLInmarsat columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPLInmarsat(GALRIVAN.Fensatro.DraneTo.WebService.PLInmarsat en, DataRow row)
		{

			row["IDPLInmarsat"]=en.Id ;
			row["IDHopDong"]=en.IDHopDong ;
			row["SoPL"]=en.SoPL ;
			row["NgayKy"]=en.NgayKy ;
			row["TenTau"]=en.TenTau ;
			row["IDChungLoaiThietBi"]=en.IDChungLoaiThietBi ;
			row["Serial"]=en.Serial ;
			row["IMN"]=en.IMN ;
			row["TienKyQuy"]=en.TienKyQuy ;
			row["GhiChu"]=en.GhiChu ;
			row["NgayThanhLy"]=en.NgayThanhLy ;
			row["LyDoThanhLy"]=en.LyDoThanhLy ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PLInmarsatIMN
		/// <summary>
		/// Builds a PLInmarsatIMN from nine cells. IDPLInmarsat, the link to its PLInmarsat, is
		/// read last, so a missing column there throws only after the other eight reads.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PLInmarsatIMN  ToEntityPLInmarsatIMN(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PLInmarsatIMN _PLInmarsatIMN =
             new GALRIVAN.Fensatro.DraneTo.WebService.PLInmarsatIMN();
             _PLInmarsatIMN.Id =Common .ParseGuid (string .Concat( row["IDPLInmarsatIMN"]));
             _PLInmarsatIMN.TenPhuongTien =string .Concat( row["TenPhuongTien"]);
             _PLInmarsatIMN.IDLoaiPhuongTien =Common .ParseGuid (string .Concat( row["IDLoaiPhuongTien"]));
             _PLInmarsatIMN.IDChungLoaiThietBi =Common .ParseGuid (string .Concat( row["IDChungLoaiThietBi"]));
             _PLInmarsatIMN.Serial =string .Concat( row["Serial"]);
             _PLInmarsatIMN.IMN =string .Concat( row["IMN"]);
             _PLInmarsatIMN.IDLoaiDVIMN =Common .ParseGuid (string .Concat( row["IDLoaiDVIMN"]));
             _PLInmarsatIMN.GhiChu =string .Concat( row["GhiChu"]);
             _PLInmarsatIMN.IDPLInmarsat =Common .ParseGuid (string .Concat( row["IDPLInmarsat"]));

             return _PLInmarsatIMN ;
        }

		#endregion								
		
		#region ToDataRow PLInmarsatIMN
		/// <summary>
		/// Writes the nine PLInmarsatIMN columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPLInmarsatIMN(GALRIVAN.Fensatro.DraneTo.WebService.PLInmarsatIMN en, DataRow row)
		{

			row["IDPLInmarsatIMN"]=en.Id ;
			row["TenPhuongTien"]=en.TenPhuongTien ;
			row["IDLoaiPhuongTien"]=en.IDLoaiPhuongTien ;
			row["IDChungLoaiThietBi"]=en.IDChungLoaiThietBi ;
			row["Serial"]=en.Serial ;
			row["IMN"]=en.IMN ;
			row["IDLoaiDVIMN"]=en.IDLoaiDVIMN ;
			row["GhiChu"]=en.GhiChu ;
			row["IDPLInmarsat"]=en.IDPLInmarsat ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PLKhac
		/// <summary>
		/// Builds a PLKhac from six cells. The contract link column is IDHopdong with a lower-case
		/// d, while the other types here use IDHopDong; this pair reads and writes the lower-case
		/// spelling.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PLKhac  ToEntityPLKhac(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PLKhac _PLKhac =
             new GALRIVAN.Fensatro.DraneTo.WebService.PLKhac();
             _PLKhac.Id =Common .ParseGuid (string .Concat( row["IDPLKhac"]));
             _PLKhac.IDHopdong =Common .ParseGuid (string .Concat( row["IDHopdong"]));
             _PLKhac.IDLoaiDVKhac =Common .ParseGuid (string .Concat( row["IDLoaiDVKhac"]));
             _PLKhac.NoiDung =string .Concat( row["NoiDung"]);
             // DaGiaoHang goes through Common.ParseInt on the cell text, for example "0" becomes
             // 0.
             _PLKhac.DaGiaoHang =Common .ParseInt (string .Concat( row["DaGiaoHang"]));
             _PLKhac.GhiChu =string .Concat( row["GhiChu"]);

             return _PLKhac ;
        }

		#endregion								
		
		#region ToDataRow PLKhac
		/// <summary>
		/// Writes the six PLKhac columns, using IDHopdong, and returns the row.
		/// </summary>
		public static DataRow ToDataRowPLKhac(GALRIVAN.Fensatro.DraneTo.WebService.PLKhac en, DataRow row)
		{

			row["IDPLKhac"]=en.Id ;
			row["IDHopdong"]=en.IDHopdong ;
			row["IDLoaiDVKhac"]=en.IDLoaiDVKhac ;
			row["NoiDung"]=en.NoiDung ;
			row["DaGiaoHang"]=en.DaGiaoHang ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PLKyThuat
		/// <summary>
		/// Builds a PLKyThuat from six cells. TienDV is the one unboxed double, and NgayHetHanHD
		/// the one parsed date.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PLKyThuat  ToEntityPLKyThuat(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PLKyThuat _PLKyThuat =
             new GALRIVAN.Fensatro.DraneTo.WebService.PLKyThuat();
             _PLKyThuat.Id =Common .ParseGuid (string .Concat( row["IDPLKyThuat"]));
             _PLKyThuat.IDHopDong =Common .ParseGuid (string .Concat( row["IDHopDong"]));
             _PLKyThuat.TenTau =string .Concat( row["TenTau"]);
             _PLKyThuat.NgayHetHanHD =Common .ParseDateTime (string .Concat( row["NgayHetHanHD"]));
             // TienDV must be a boxed double. A DBNull cell throws InvalidCastException before
             // GhiChu is read.
             _PLKyThuat.TienDV =  (double) (row["TienDV"]);
             _PLKyThuat.GhiChu =string .Concat( row["GhiChu"]);

             return _PLKyThuat ;
        }

		#endregion								
		
		#region ToDataRow PLKyThuat
		/// <summary>
		/// Writes the six PLKyThuat columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPLKyThuat(GALRIVAN.Fensatro.DraneTo.WebService.PLKyThuat en, DataRow row)
		{

			row["IDPLKyThuat"]=en.Id ;
			row["IDHopDong"]=en.IDHopDong ;
			row["TenTau"]=en.TenTau ;
			row["NgayHetHanHD"]=en.NgayHetHanHD ;
			row["TienDV"]=en.TienDV ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PLKyThuatThietBi
		/// <summary>
		/// Builds a PLKyThuatThietBi from seven cells: five Guid links plus Serial and GhiChu as
		/// text.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PLKyThuatThietBi  ToEntityPLKyThuatThietBi(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PLKyThuatThietBi _PLKyThuatThietBi =
             new GALRIVAN.Fensatro.DraneTo.WebService.PLKyThuatThietBi();
             _PLKyThuatThietBi.Id =Common .ParseGuid (string .Concat( row["IDPLKyThuatThietBi"]));
             _PLKyThuatThietBi.IDHopDong =Common .ParseGuid (string .Concat( row["IDHopDong"]));
             _PLKyThuatThietBi.IDThietBi =Common .ParseGuid (string .Concat( row["IDThietBi"]));
             _PLKyThuatThietBi.IDChungLoaiThietBi =Common .ParseGuid (string .Concat( row["IDChungLoaiThietBi"]));
             _PLKyThuatThietBi.Serial =string .Concat( row["Serial"]);
             _PLKyThuatThietBi.IDNhaSXTB =Common .ParseGuid (string .Concat( row["IDNhaSXTB"]));
             _PLKyThuatThietBi.GhiChu =string .Concat( row["GhiChu"]);

             return _PLKyThuatThietBi ;
        }

		#endregion								
		
		#region ToDataRow PLKyThuatThietBi
		/// <summary>
		/// Writes the seven PLKyThuatThietBi columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPLKyThuatThietBi(GALRIVAN.Fensatro.DraneTo.WebService.PLKyThuatThietBi en, DataRow row)
		{

			row["IDPLKyThuatThietBi"]=en.Id ;
			row["IDHopDong"]=en.IDHopDong ;
			row["IDThietBi"]=en.IDThietBi ;
			row["IDChungLoaiThietBi"]=en.IDChungLoaiThietBi ;
			row["Serial"]=en.Serial ;
			row["IDNhaSXTB"]=en.IDNhaSXTB ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PLMMSI
		/// <summary>
		/// Builds a PLMMSI from twenty-nine cells. Four of them, TongDungTich, SoNguoi, TienCap and
		/// ChieuDai, are unboxed doubles, so a DBNull in any one of the four makes the whole read
		/// throw and return nothing.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PLMMSI  ToEntityPLMMSI(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PLMMSI _PLMMSI =
             new GALRIVAN.Fensatro.DraneTo.WebService.PLMMSI();
             _PLMMSI.Id =Common .ParseGuid (string .Concat( row["IDPLMMSI"]));
             _PLMMSI.IDHopDong =Common .ParseGuid (string .Concat( row["IDHopDong"]));
             // NgayCapMa and NgayCapChungNhanDangKiem are parsed dates; the other date-like data
             // in this row is held as text.
             _PLMMSI.NgayCapMa =Common .ParseDateTime (string .Concat( row["NgayCapMa"]));
             _PLMMSI.TenTau =string .Concat( row["TenTau"]);
             _PLMMSI.HoHieu =string .Concat( row["HoHieu"]);
             _PLMMSI.IDLoaiPhuongTien =Common .ParseGuid (string .Concat( row["IDLoaiPhuongTien"]));
             _PLMMSI.TongDungTich =  (double) (row["TongDungTich"]);
             // SoNguoi is read as a double, not through ParseInt, so its column must hold doubles.
             // A column of 12 stored as int throws InvalidCastException here.
             _PLMMSI.SoNguoi =  (double) (row["SoNguoi"]);
             _PLMMSI.IDCQDangKy =Common .ParseGuid (string .Concat( row["IDCQDangKy"]));
             _PLMMSI.IMO =string .Concat( row["IMO"]);
             _PLMMSI.MMSI =string .Concat( row["MMSI"]);
             _PLMMSI.TienCap =  (double) (row["TienCap"]);
             _PLMMSI.NguoiThue =string .Concat( row["NguoiThue"]);
             _PLMMSI.DiaChi =string .Concat( row["DiaChi"]);
             // DiaChiIDTinh and DiaChiLHKhanIDTinh are separate Guid links, each parsed from its
             // own cell text.
             _PLMMSI.DiaChiIDTinh =Common .ParseGuid (string .Concat( row["DiaChiIDTinh"]));
             _PLMMSI.DiaChiLHKhan =string .Concat( row["DiaChiLHKhan"]);
             _PLMMSI.DiaChiLHKhanIDTinh =Common .ParseGuid (string .Concat( row["DiaChiLHKhanIDTinh"]));
             _PLMMSI.DienThoaiKhan =string .Concat( row["DienThoaiKhan"]);
             _PLMMSI.FaxKhan =string .Concat( row["FaxKhan"]);
             _PLMMSI.GhiChu =string .Concat( row["GhiChu"]);
             _PLMMSI.SoThongBaoCapMa =string .Concat( row["SoThongBaoCapMa"]);
             _PLMMSI.IDMucDich =Common .ParseGuid (string .Concat( row["IDMucDich"]));
             // ChieuDai is the last of the four double unboxings. The Guid color and agency links
             // after it are read only if it succeeds.
             _PLMMSI.ChieuDai =  (double) (row["ChieuDai"]);
             _PLMMSI.IDMauSacThanTau =Common .ParseGuid (string .Concat( row["IDMauSacThanTau"]));
             _PLMMSI.IDMauSacCabin =Common .ParseGuid (string .Concat( row["IDMauSacCabin"]));
             _PLMMSI.IDCoQuanDangKiem =Common .ParseGuid (string .Concat( row["IDCoQuanDangKiem"]));
             _PLMMSI.NgayCapChungNhanDangKiem =Common .ParseDateTime (string .Concat( row["NgayCapChungNhanDangKiem"]));
             _PLMMSI.PhuongTienCuuSinh =string .Concat( row["PhuongTienCuuSinh"]);
             _PLMMSI.Email =string .Concat( row["Email"]);

             return _PLMMSI ;
        }

		#endregion								
		
		#region ToDataRow PLMMSI
		/// <summary>
		/// Writes all twenty-nine PLMMSI columns in read order and returns the row. A conversion
		/// failure on one column leaves the earlier columns already changed.
		/// </summary>
		public static DataRow ToDataRowPLMMSI(GALRIVAN.Fensatro.DraneTo.WebService.PLMMSI en, DataRow row)
		{

			row["IDPLMMSI"]=en.Id ;
			row["IDHopDong"]=en.IDHopDong ;
			row["NgayCapMa"]=en.NgayCapMa ;
			row["TenTau"]=en.TenTau ;
			row["HoHieu"]=en.HoHieu ;
			row["IDLoaiPhuongTien"]=en.IDLoaiPhuongTien ;
			row["TongDungTich"]=en.TongDungTich ;
			row["SoNguoi"]=en.SoNguoi ;
			row["IDCQDangKy"]=en.IDCQDangKy ;
			row["IMO"]=en.IMO ;
			row["MMSI"]=en.MMSI ;
			row["TienCap"]=en.TienCap ;
			row["NguoiThue"]=en.NguoiThue ;
			row["DiaChi"]=en.DiaChi ;
			row["DiaChiIDTinh"]=en.DiaChiIDTinh ;
			row["DiaChiLHKhan"]=en.DiaChiLHKhan ;
			row["DiaChiLHKhanIDTinh"]=en.DiaChiLHKhanIDTinh ;
			row["DienThoaiKhan"]=en.DienThoaiKhan ;
			row["FaxKhan"]=en.FaxKhan ;
			row["GhiChu"]=en.GhiChu ;
			row["SoThongBaoCapMa"]=en.SoThongBaoCapMa ;
			row["IDMucDich"]=en.IDMucDich ;
			row["ChieuDai"]=en.ChieuDai ;
			row["IDMauSacThanTau"]=en.IDMauSacThanTau ;
			row["IDMauSacCabin"]=en.IDMauSacCabin ;
			row["IDCoQuanDangKiem"]=en.IDCoQuanDangKiem ;
			row["NgayCapChungNhanDangKiem"]=en.NgayCapChungNhanDangKiem ;
			row["PhuongTienCuuSinh"]=en.PhuongTienCuuSinh ;
			row["Email"]=en.Email ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PLVT02
		/// <summary>
		/// Builds a PLVT02 from eleven cells. It holds both IMN and IMNs as separate text fields,
		/// and TienKyQuy as an unboxed double.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PLVT02  ToEntityPLVT02(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PLVT02 _PLVT02 =
             new GALRIVAN.Fensatro.DraneTo.WebService.PLVT02();
             _PLVT02.Id =Common .ParseGuid (string .Concat( row["IDPLVT02"]));
             _PLVT02.IDHopDong =Common .ParseGuid (string .Concat( row["IDHopDong"]));
             _PLVT02.SoPL =string .Concat( row["SoPL"]);
             _PLVT02.NgayKy =Common .ParseDateTime (string .Concat( row["NgayKy"]));
             _PLVT02.TenTau =string .Concat( row["TenTau"]);
             _PLVT02.IMN =string .Concat( row["IMN"]);
             // TienKyQuy must be a boxed double; DBNull throws InvalidCastException.
             _PLVT02.TienKyQuy =  (double) (row["TienKyQuy"]);
             _PLVT02.GhiChu =string .Concat( row["GhiChu"]);
             _PLVT02.NgayThanhLy =Common .ParseDateTime (string .Concat( row["NgayThanhLy"]));
             _PLVT02.LyDoThanhLy =string .Concat( row["LyDoThanhLy"]);
             // IMNs is copied as one string. Any list held in it stays in whatever text form the
             // column stores.
             _PLVT02.IMNs =string .Concat( row["IMNs"]);

             return _PLVT02 ;
        }

		#endregion								
		
		#region ToDataRow PLVT02
		/// <summary>
		/// Writes the eleven PLVT02 columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPLVT02(GALRIVAN.Fensatro.DraneTo.WebService.PLVT02 en, DataRow row)
		{

			row["IDPLVT02"]=en.Id ;
			row["IDHopDong"]=en.IDHopDong ;
			row["SoPL"]=en.SoPL ;
			row["NgayKy"]=en.NgayKy ;
			row["TenTau"]=en.TenTau ;
			row["IMN"]=en.IMN ;
			row["TienKyQuy"]=en.TienKyQuy ;
			row["GhiChu"]=en.GhiChu ;
			row["NgayThanhLy"]=en.NgayThanhLy ;
			row["LyDoThanhLy"]=en.LyDoThanhLy ;
			row["IMNs"]=en.IMNs ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PLVTDHangHai
		/// <summary>
		/// Builds a PLVTDHangHai from ten cells, with TienKyQuy unboxed and NgayKy and NgayThanhLy
		/// parsed from text.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PLVTDHangHai  ToEntityPLVTDHangHai(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PLVTDHangHai _PLVTDHangHai =
             new GALRIVAN.Fensatro.DraneTo.WebService.PLVTDHangHai();
             _PLVTDHangHai.Id =Common .ParseGuid (string .Concat( row["IDPLVTDHangHai"]));
             _PLVTDHangHai.IDHopDong =Common .ParseGuid (string .Concat( row["IDHopDong"]));
             _PLVTDHangHai.SoPL =string .Concat( row["SoPL"]);
             _PLVTDHangHai.NgayKy =Common .ParseDateTime (string .Concat( row["NgayKy"]));
             _PLVTDHangHai.TenTau =string .Concat( row["TenTau"]);
             _PLVTDHangHai.SoThueBao =string .Concat( row["SoThueBao"]);
             // TienKyQuy needs a boxed double, the same rule as in the other PL types that carry
             // it.
             _PLVTDHangHai.TienKyQuy =  (double) (row["TienKyQuy"]);
             _PLVTDHangHai.GhiChu =string .Concat( row["GhiChu"]);
             _PLVTDHangHai.NgayThanhLy =Common .ParseDateTime (string .Concat( row["NgayThanhLy"]));
             _PLVTDHangHai.LyDoThanhLy =string .Concat( row["LyDoThanhLy"]);

             return _PLVTDHangHai ;
        }

		#endregion								
		
		#region ToDataRow PLVTDHangHai
		/// <summary>
		/// Writes the ten PLVTDHangHai columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPLVTDHangHai(GALRIVAN.Fensatro.DraneTo.WebService.PLVTDHangHai en, DataRow row)
		{

			row["IDPLVTDHangHai"]=en.Id ;
			row["IDHopDong"]=en.IDHopDong ;
			row["SoPL"]=en.SoPL ;
			row["NgayKy"]=en.NgayKy ;
			row["TenTau"]=en.TenTau ;
			row["SoThueBao"]=en.SoThueBao ;
			row["TienKyQuy"]=en.TienKyQuy ;
			row["GhiChu"]=en.GhiChu ;
			row["NgayThanhLy"]=en.NgayThanhLy ;
			row["LyDoThanhLy"]=en.LyDoThanhLy ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PLVTDHangHaiThueBao
		/// <summary>
		/// Builds a PLVTDHangHaiThueBao from twelve cells. IDHinhThucDichVu is spelled differently
		/// from the HinhThucDV key column IDHinhThucDV, and IDChucDanh matches the ChucDanh key.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PLVTDHangHaiThueBao  ToEntityPLVTDHangHaiThueBao(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PLVTDHangHaiThueBao _PLVTDHangHaiThueBao =
             new GALRIVAN.Fensatro.DraneTo.WebService.PLVTDHangHaiThueBao();
             _PLVTDHangHaiThueBao.Id =Common .ParseGuid (string .Concat( row["IDPLVTDHangHaiThueBao"]));
             _PLVTDHangHaiThueBao.IDPLVTDHangHai =Common .ParseGuid (string .Concat( row["IDPLVTDHangHai"]));
             _PLVTDHangHaiThueBao.TenTau =string .Concat( row["TenTau"]);
             _PLVTDHangHaiThueBao.BienSoTau =string .Concat( row["BienSoTau"]);
             // NgayCapPhepTanSo is the one date here and is parsed from the cell's
             // culture-formatted text.
             _PLVTDHangHaiThueBao.NgayCapPhepTanSo =Common .ParseDateTime (string .Concat( row["NgayCapPhepTanSo"]));
             _PLVTDHangHaiThueBao.IDLoaiPhuongTien =Common .ParseGuid (string .Concat( row["IDLoaiPhuongTien"]));
             _PLVTDHangHaiThueBao.NguoiSuDung =string .Concat( row["NguoiSuDung"]);
             _PLVTDHangHaiThueBao.IDChucDanh =Common .ParseGuid (string .Concat( row["IDChucDanh"]));
             _PLVTDHangHaiThueBao.SoThueBao =string .Concat( row["SoThueBao"]);
             _PLVTDHangHaiThueBao.IDHinhThucDichVu =Common .ParseGuid (string .Concat( row["IDHinhThucDichVu"]));
             // SoDTLienLacs is copied as one string, in whatever form the column stores it.
             _PLVTDHangHaiThueBao.SoDTLienLacs =string .Concat( row["SoDTLienLacs"]);
             _PLVTDHangHaiThueBao.GhiChu =string .Concat( row["GhiChu"]);

             return _PLVTDHangHaiThueBao ;
        }

		#endregion								
		
		#region ToDataRow PLVTDHangHaiThueBao
		/// <summary>
		/// Writes the twelve PLVTDHangHaiThueBao columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPLVTDHangHaiThueBao(GALRIVAN.Fensatro.DraneTo.WebService.PLVTDHangHaiThueBao en, DataRow row)
		{

			row["IDPLVTDHangHaiThueBao"]=en.Id ;
			row["IDPLVTDHangHai"]=en.IDPLVTDHangHai ;
			row["TenTau"]=en.TenTau ;
			row["BienSoTau"]=en.BienSoTau ;
			row["NgayCapPhepTanSo"]=en.NgayCapPhepTanSo ;
			row["IDLoaiPhuongTien"]=en.IDLoaiPhuongTien ;
			row["NguoiSuDung"]=en.NguoiSuDung ;
			row["IDChucDanh"]=en.IDChucDanh ;
			row["SoThueBao"]=en.SoThueBao ;
			row["IDHinhThucDichVu"]=en.IDHinhThucDichVu ;
			row["SoDTLienLacs"]=en.SoDTLienLacs ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PrintDataSource
		/// <summary>
		/// Builds a PrintDataSource from four cells. The SQL text is copied as-is and SQLType is
		/// parsed with Common.ParseInt.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PrintDataSource  ToEntityPrintDataSource(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PrintDataSource _PrintDataSource =
             new GALRIVAN.Fensatro.DraneTo.WebService.PrintDataSource();
             _PrintDataSource.Id =Common .ParseGuid (string .Concat( row["IDPrintDataSource"]));
             _PrintDataSource.PrintDataSourceName =string .Concat( row["PrintDataSourceName"]);
             // The SQL cell's text is stored unchanged, with no trimming or inspection, so what
             // the column holds is what the entity carries.
             _PrintDataSource.SQL =string .Concat( row["SQL"]);
             _PrintDataSource.SQLType =Common .ParseInt (string .Concat( row["SQLType"]));

             return _PrintDataSource ;
        }

		#endregion								
		
		#region ToDataRow PrintDataSource
		/// <summary>
		/// Writes the four PrintDataSource columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPrintDataSource(GALRIVAN.Fensatro.DraneTo.WebService.PrintDataSource en, DataRow row)
		{

			row["IDPrintDataSource"]=en.Id ;
			row["PrintDataSourceName"]=en.PrintDataSourceName ;
			row["SQL"]=en.SQL ;
			row["SQLType"]=en.SQLType ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PrintItem
		/// <summary>
		/// Builds a PrintItem from nine cells. X, Y, Width and Height are each read with
		/// Common.ParseInt from their cell's text.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PrintItem  ToEntityPrintItem(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PrintItem _PrintItem =
             new GALRIVAN.Fensatro.DraneTo.WebService.PrintItem();
             _PrintItem.Id =Common .ParseGuid (string .Concat( row["IDPrintItem"]));
             _PrintItem.IDPrintPage =Common .ParseGuid (string .Concat( row["IDPrintPage"]));
             _PrintItem.PrintItemName =string .Concat( row["PrintItemName"]);
             // Each of X, Y, Width and Height makes a separate ParseInt call, so an int cell
             // holding 40 is read as "40" and parsed back to 40.
             _PrintItem.X =Common .ParseInt (string .Concat( row["X"]));
             _PrintItem.Y =Common .ParseInt (string .Concat( row["Y"]));
             _PrintItem.Width =Common .ParseInt (string .Concat( row["Width"]));
             _PrintItem.Height =Common .ParseInt (string .Concat( row["Height"]));
             _PrintItem.DataField =string .Concat( row["DataField"]);
             _PrintItem.IDPrintDataSource =Common .ParseGuid (string .Concat( row["IDPrintDataSource"]));

             return _PrintItem ;
        }

		#endregion								
		
		#region ToDataRow PrintItem
		/// <summary>
		/// Writes the nine PrintItem columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPrintItem(GALRIVAN.Fensatro.DraneTo.WebService.PrintItem en, DataRow row)
		{

			row["IDPrintItem"]=en.Id ;
			row["IDPrintPage"]=en.IDPrintPage ;
			row["PrintItemName"]=en.PrintItemName ;
			row["X"]=en.X ;
			row["Y"]=en.Y ;
			row["Width"]=en.Width ;
			row["Height"]=en.Height ;
			row["DataField"]=en.DataField ;
			row["IDPrintDataSource"]=en.IDPrintDataSource ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PrintPage
		/// <summary>
		/// Builds a PrintPage from six cells. ImagePath is the one byte-array field in this class
		/// and is cast, not parsed.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PrintPage  ToEntityPrintPage(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PrintPage _PrintPage =
             new GALRIVAN.Fensatro.DraneTo.WebService.PrintPage();
             _PrintPage.Id =Common .ParseGuid (string .Concat( row["IDPrintPage"]));
             _PrintPage.IDPrintService =Common .ParseGuid (string .Concat( row["IDPrintService"]));
             _PrintPage.PrintPageName =string .Concat( row["PrintPageName"]);
             _PrintPage.PageIndex =Common .ParseInt (string .Concat( row["PageIndex"]));
             // ImagePath is cast straight to byte[]. A DBNull cell, or a column holding a string,
             // throws InvalidCastException here, before IDPrintDataSource is read.
             _PrintPage.ImagePath =  (byte[]) (row["ImagePath"]);
             _PrintPage.IDPrintDataSource =Common .ParseGuid (string .Concat( row["IDPrintDataSource"]));

             return _PrintPage ;
        }

		#endregion								
		
		#region ToDataRow PrintPage
		/// <summary>
		/// Writes the six PrintPage columns, with the byte array going to ImagePath, and returns
		/// the row.
		/// </summary>
		public static DataRow ToDataRowPrintPage(GALRIVAN.Fensatro.DraneTo.WebService.PrintPage en, DataRow row)
		{

			row["IDPrintPage"]=en.Id ;
			row["IDPrintService"]=en.IDPrintService ;
			row["PrintPageName"]=en.PrintPageName ;
			row["PageIndex"]=en.PageIndex ;
			row["ImagePath"]=en.ImagePath ;
			row["IDPrintDataSource"]=en.IDPrintDataSource ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PrintParameter
		/// <summary>
		/// Builds a PrintParameter from five cells. PrintParameterType and Value are both text, so
		/// a typed Value stays a string in the entity.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PrintParameter  ToEntityPrintParameter(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PrintParameter _PrintParameter =
             new GALRIVAN.Fensatro.DraneTo.WebService.PrintParameter();
             _PrintParameter.Id =Common .ParseGuid (string .Concat( row["IDPrintParameter"]));
             _PrintParameter.IDPrintDataSource =Common .ParseGuid (string .Concat( row["IDPrintDataSource"]));
             _PrintParameter.PrintParameterName =string .Concat( row["PrintParameterName"]);
             _PrintParameter.PrintParameterType =string .Concat( row["PrintParameterType"]);
             _PrintParameter.Value =string .Concat( row["Value"]);

             return _PrintParameter ;
        }

		#endregion								
		
		#region ToDataRow PrintParameter
		/// <summary>
		/// Writes the five PrintParameter columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPrintParameter(GALRIVAN.Fensatro.DraneTo.WebService.PrintParameter en, DataRow row)
		{

			row["IDPrintParameter"]=en.Id ;
			row["IDPrintDataSource"]=en.IDPrintDataSource ;
			row["PrintParameterName"]=en.PrintParameterName ;
			row["PrintParameterType"]=en.PrintParameterType ;
			row["Value"]=en.Value ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PrintService
		/// <summary>
		/// Builds a PrintService from two cells, the key and PrintServiceName. PrintPage links to
		/// it through IDPrintService.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PrintService  ToEntityPrintService(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PrintService _PrintService =
             new GALRIVAN.Fensatro.DraneTo.WebService.PrintService();
             _PrintService.Id =Common .ParseGuid (string .Concat( row["IDPrintService"]));
             _PrintService.PrintServiceName =string .Concat( row["PrintServiceName"]);

             return _PrintService ;
        }

		#endregion								
		
		#region ToDataRow PrintService
		/// <summary>
		/// Writes IDPrintService and PrintServiceName and returns the row.
		/// </summary>
		public static DataRow ToDataRowPrintService(GALRIVAN.Fensatro.DraneTo.WebService.PrintService en, DataRow row)
		{

			row["IDPrintService"]=en.Id ;
			row["PrintServiceName"]=en.PrintServiceName ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PrintTable
		/// <summary>
		/// Builds a PrintTable from seven cells. X, Y and RowHeight are parsed ints, and
		/// IDPrintPage and IDPrintDataSource are Guid links.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PrintTable  ToEntityPrintTable(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PrintTable _PrintTable =
             new GALRIVAN.Fensatro.DraneTo.WebService.PrintTable();
             _PrintTable.Id =Common .ParseGuid (string .Concat( row["IDPrintTable"]));
             _PrintTable.IDPrintPage =Common .ParseGuid (string .Concat( row["IDPrintPage"]));
             _PrintTable.PrintTableName =string .Concat( row["PrintTableName"]);
             _PrintTable.IDPrintDataSource =Common .ParseGuid (string .Concat( row["IDPrintDataSource"]));
             _PrintTable.X =Common .ParseInt (string .Concat( row["X"]));
             _PrintTable.Y =Common .ParseInt (string .Concat( row["Y"]));
             // RowHeight goes through Common.ParseInt on the cell text like X and Y.
             _PrintTable.RowHeight =Common .ParseInt (string .Concat( row["RowHeight"]));

             return _PrintTable ;
        }

		#endregion								
		
		#region ToDataRow PrintTable
		/// <summary>
		/// Writes the seven PrintTable columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPrintTable(GALRIVAN.Fensatro.DraneTo.WebService.PrintTable en, DataRow row)
		{

			row["IDPrintTable"]=en.Id ;
			row["IDPrintPage"]=en.IDPrintPage ;
			row["PrintTableName"]=en.PrintTableName ;
			row["IDPrintDataSource"]=en.IDPrintDataSource ;
			row["X"]=en.X ;
			row["Y"]=en.Y ;
			row["RowHeight"]=en.RowHeight ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity PrintTableField
		/// <summary>
		/// Builds a PrintTableField from six cells. FieldIndex and Width are parsed ints, and
		/// IDPrintTable links to its PrintTable.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.PrintTableField  ToEntityPrintTableField(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.PrintTableField _PrintTableField =
             new GALRIVAN.Fensatro.DraneTo.WebService.PrintTableField();
             _PrintTableField.Id =Common .ParseGuid (string .Concat( row["IDPrintTableField"]));
             _PrintTableField.IDPrintTable =Common .ParseGuid (string .Concat( row["IDPrintTable"]));
             _PrintTableField.TableFieldName =string .Concat( row["TableFieldName"]);
             _PrintTableField.FieldIndex =Common .ParseInt (string .Concat( row["FieldIndex"]));
             _PrintTableField.DataField =string .Concat( row["DataField"]);
             _PrintTableField.Width =Common .ParseInt (string .Concat( row["Width"]));

             return _PrintTableField ;
        }

		#endregion								
		
		#region ToDataRow PrintTableField
		/// <summary>
		/// Writes the six PrintTableField columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowPrintTableField(GALRIVAN.Fensatro.DraneTo.WebService.PrintTableField en, DataRow row)
		{

			row["IDPrintTableField"]=en.Id ;
			row["IDPrintTable"]=en.IDPrintTable ;
			row["TableFieldName"]=en.TableFieldName ;
			row["FieldIndex"]=en.FieldIndex ;
			row["DataField"]=en.DataField ;
			row["Width"]=en.Width ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity QuocGia
		/// <summary>
		/// Builds a QuocGia from its key and TenQuocGia. Tinh links to it through IDQuocGia.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.QuocGia  ToEntityQuocGia(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.QuocGia _QuocGia =
             new GALRIVAN.Fensatro.DraneTo.WebService.QuocGia();
             _QuocGia.Id =Common .ParseGuid (string .Concat( row["IDQuocGia"]));
             _QuocGia.TenQuocGia =string .Concat( row["TenQuocGia"]);

             return _QuocGia ;
        }

		#endregion								
		
		#region ToDataRow QuocGia
		/// <summary>
		/// Writes IDQuocGia and TenQuocGia and returns the row.
		/// </summary>
		public static DataRow ToDataRowQuocGia(GALRIVAN.Fensatro.DraneTo.WebService.QuocGia en, DataRow row)
		{

			row["IDQuocGia"]=en.Id ;
			row["TenQuocGia"]=en.TenQuocGia ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity RecordSecurity
		/// <summary>
		/// Builds a RecordSecurity from five cells, whose column names carry an RS prefix.
		/// RSSecurityLevel is an int parsed from text.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.RecordSecurity  ToEntityRecordSecurity(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.RecordSecurity _RecordSecurity =
             new GALRIVAN.Fensatro.DraneTo.WebService.RecordSecurity();
             _RecordSecurity.Id =Common .ParseGuid (string .Concat( row["IDRecordSecurity"]));
             _RecordSecurity.RSIDRow =Common .ParseGuid (string .Concat( row["RSIDRow"]));
             _RecordSecurity.RSTable =string .Concat( row["RSTable"]);
             _RecordSecurity.RSIDGroupUser =Common .ParseGuid (string .Concat( row["RSIDGroupUser"]));
             // RSSecurityLevel goes through Common.ParseInt, so an empty cell gives that parser's
             // result for empty text.
             _RecordSecurity.RSSecurityLevel =Common .ParseInt (string .Concat( row["RSSecurityLevel"]));

             return _RecordSecurity ;
        }

		#endregion								
		
		#region ToDataRow RecordSecurity
		/// <summary>
		/// Writes the five RecordSecurity columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowRecordSecurity(GALRIVAN.Fensatro.DraneTo.WebService.RecordSecurity en, DataRow row)
		{

			row["IDRecordSecurity"]=en.Id ;
			row["RSIDRow"]=en.RSIDRow ;
			row["RSTable"]=en.RSTable ;
			row["RSIDGroupUser"]=en.RSIDGroupUser ;
			row["RSSecurityLevel"]=en.RSSecurityLevel ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity Site
		/// <summary>
		/// Builds a Site from four cells. The column is spelled WebSevice, and the property uses
		/// the same spelling. IsHead is parsed with Common.ParseInt.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.Site  ToEntitySite(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.Site _Site =
             new GALRIVAN.Fensatro.DraneTo.WebService.Site();
             _Site.Id =Common .ParseGuid (string .Concat( row["IDSite"]));
             _Site.TenSite =string .Concat( row["TenSite"]);
             _Site.WebSevice =string .Concat( row["WebSevice"]);
             // IsHead is read from the cell text. If the column is boolean, ParseInt receives
             // "True" or "False".
             _Site.IsHead =Common .ParseInt (string .Concat( row["IsHead"]));

             return _Site ;
        }

		#endregion								
		
		#region ToDataRow Site
		/// <summary>
		/// Writes the four Site columns, including WebSevice, and returns the row.
		/// </summary>
		public static DataRow ToDataRowSite(GALRIVAN.Fensatro.DraneTo.WebService.Site en, DataRow row)
		{

			row["IDSite"]=en.Id ;
			row["TenSite"]=en.TenSite ;
			row["WebSevice"]=en.WebSevice ;
			row["IsHead"]=en.IsHead ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity Sync
		/// <summary>
		/// Builds a Sync from three cells: the key, an IDSite link and the InTime date.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.Sync  ToEntitySync(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.Sync _Sync =
             new GALRIVAN.Fensatro.DraneTo.WebService.Sync();
             _Sync.Id =Common .ParseGuid (string .Concat( row["IDSync"]));
             _Sync.IDSite =Common .ParseGuid (string .Concat( row["IDSite"]));
             // InTime is parsed from its culture-formatted text, so only whole seconds reach
             // Common.ParseDateTime.
             _Sync.InTime =Common .ParseDateTime (string .Concat( row["InTime"]));

             return _Sync ;
        }

		#endregion								
		
		#region ToDataRow Sync
		/// <summary>
		/// Writes the three Sync columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowSync(GALRIVAN.Fensatro.DraneTo.WebService.Sync en, DataRow row)
		{

			row["IDSync"]=en.Id ;
			row["IDSite"]=en.IDSite ;
			row["InTime"]=en.InTime ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity SyncDetail
		/// <summary>
		/// Builds a SyncDetail from seven cells. UpdateType and InOrder are parsed ints, and
		/// UpdateTable and WhereCondition are text.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.SyncDetail  ToEntitySyncDetail(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.SyncDetail _SyncDetail =
             new GALRIVAN.Fensatro.DraneTo.WebService.SyncDetail();
             _SyncDetail.Id =Common .ParseGuid (string .Concat( row["IDSyncDetail"]));
             _SyncDetail.IDSync =Common .ParseGuid (string .Concat( row["IDSync"]));
             _SyncDetail.IDRow =Common .ParseGuid (string .Concat( row["IDRow"]));
             _SyncDetail.UpdateTable =string .Concat( row["UpdateTable"]);
             _SyncDetail.UpdateType =Common .ParseInt (string .Concat( row["UpdateType"]));
             // InOrder is read with Common.ParseInt like UpdateType. The value is taken as given,
             // and nothing here sorts or checks it.
             _SyncDetail.InOrder =Common .ParseInt (string .Concat( row["InOrder"]));
             // WhereCondition is copied as the cell's text with no changes.
             _SyncDetail.WhereCondition =string .Concat( row["WhereCondition"]);

             return _SyncDetail ;
        }

		#endregion								
		
		#region ToDataRow SyncDetail
		/// <summary>
		/// Writes the seven SyncDetail columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowSyncDetail(GALRIVAN.Fensatro.DraneTo.WebService.SyncDetail en, DataRow row)
		{

			row["IDSyncDetail"]=en.Id ;
			row["IDSync"]=en.IDSync ;
			row["IDRow"]=en.IDRow ;
			row["UpdateTable"]=en.UpdateTable ;
			row["UpdateType"]=en.UpdateType ;
			row["InOrder"]=en.InOrder ;
			row["WhereCondition"]=en.WhereCondition ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity TienDichVu
		/// <summary>
		/// Builds a TienDichVu from four cells: the key, an IDLoaiPL link, the Ngay date and TienDV
		/// as an unboxed double.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.TienDichVu  ToEntityTienDichVu(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.TienDichVu _TienDichVu =
             new GALRIVAN.Fensatro.DraneTo.WebService.TienDichVu();
             _TienDichVu.Id =Common .ParseGuid (string .Concat( row["IDTienDichVu"]));
             _TienDichVu.IDLoaiPL =Common .ParseGuid (string .Concat( row["IDLoaiPL"]));
             _TienDichVu.Ngay =Common .ParseDateTime (string .Concat( row["Ngay"]));
             // TienDV must be a boxed double, for example 100000.0. A DBNull or decimal cell
             // throws InvalidCastException.
             _TienDichVu.TienDV =  (double) (row["TienDV"]);

             return _TienDichVu ;
        }

		#endregion								
		
		#region ToDataRow TienDichVu
		/// <summary>
		/// Writes the four TienDichVu columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowTienDichVu(GALRIVAN.Fensatro.DraneTo.WebService.TienDichVu en, DataRow row)
		{

			row["IDTienDichVu"]=en.Id ;
			row["IDLoaiPL"]=en.IDLoaiPL ;
			row["Ngay"]=en.Ngay ;
			row["TienDV"]=en.TienDV ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity TienTe
		/// <summary>
		/// Builds a TienTe from its key and TenTienTe. HopDong links to it through IDTienTe.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.TienTe  ToEntityTienTe(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.TienTe _TienTe =
             new GALRIVAN.Fensatro.DraneTo.WebService.TienTe();
             _TienTe.Id =Common .ParseGuid (string .Concat( row["IDTienTe"]));
             _TienTe.TenTienTe =string .Concat( row["TenTienTe"]);

             return _TienTe ;
        }

		#endregion								
		
		#region ToDataRow TienTe
		/// <summary>
		/// Writes IDTienTe and TenTienTe and returns the row.
		/// </summary>
		public static DataRow ToDataRowTienTe(GALRIVAN.Fensatro.DraneTo.WebService.TienTe en, DataRow row)
		{

			row["IDTienTe"]=en.Id ;
			row["TenTienTe"]=en.TenTienTe ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity Tinh
		/// <summary>
		/// Builds a Tinh from three cells. IDQuocGia is a Guid link, and KhachHang and PLMMSI store
		/// Tinh keys in their address columns.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.Tinh  ToEntityTinh(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.Tinh _Tinh =
             new GALRIVAN.Fensatro.DraneTo.WebService.Tinh();
             _Tinh.Id =Common .ParseGuid (string .Concat( row["IDTinh"]));
             _Tinh.TenTinh =string .Concat( row["TenTinh"]);
             _Tinh.IDQuocGia =Common .ParseGuid (string .Concat( row["IDQuocGia"]));

             return _Tinh ;
        }

		#endregion								
		
		#region ToDataRow Tinh
		/// <summary>
		/// Writes the three Tinh columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowTinh(GALRIVAN.Fensatro.DraneTo.WebService.Tinh en, DataRow row)
		{

			row["IDTinh"]=en.Id ;
			row["TenTinh"]=en.TenTinh ;
			row["IDQuocGia"]=en.IDQuocGia ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity TinhTrangCV
		/// <summary>
		/// Builds a TinhTrangCV from three cells. CongViec's link column is named IDTinhTrang, not
		/// IDTinhTrangCV.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.TinhTrangCV  ToEntityTinhTrangCV(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.TinhTrangCV _TinhTrangCV =
             new GALRIVAN.Fensatro.DraneTo.WebService.TinhTrangCV();
             _TinhTrangCV.Id =Common .ParseGuid (string .Concat( row["IDTinhTrangCV"]));
             _TinhTrangCV.TenTinhTrangCV =string .Concat( row["TenTinhTrangCV"]);
             _TinhTrangCV.GhiChu =string .Concat( row["GhiChu"]);

             return _TinhTrangCV ;
        }

		#endregion								
		
		#region ToDataRow TinhTrangCV
		/// <summary>
		/// Writes the three TinhTrangCV columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowTinhTrangCV(GALRIVAN.Fensatro.DraneTo.WebService.TinhTrangCV en, DataRow row)
		{

			row["IDTinhTrangCV"]=en.Id ;
			row["TenTinhTrangCV"]=en.TenTinhTrangCV ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity TinhTrangDonHang
		/// <summary>
		/// Builds a TinhTrangDonHang from three cells. DonHang stores this key in
		/// IDTinhTrangDonHang.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.TinhTrangDonHang  ToEntityTinhTrangDonHang(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.TinhTrangDonHang _TinhTrangDonHang =
             new GALRIVAN.Fensatro.DraneTo.WebService.TinhTrangDonHang();
             _TinhTrangDonHang.Id =Common .ParseGuid (string .Concat( row["IDTinhTrangDonHang"]));
             _TinhTrangDonHang.TenTinhTrangDonHang =string .Concat( row["TenTinhTrangDonHang"]);
             _TinhTrangDonHang.GhiChu =string .Concat( row["GhiChu"]);

             return _TinhTrangDonHang ;
        }

		#endregion								
		
		#region ToDataRow TinhTrangDonHang
		/// <summary>
		/// Writes the three TinhTrangDonHang columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowTinhTrangDonHang(GALRIVAN.Fensatro.DraneTo.WebService.TinhTrangDonHang en, DataRow row)
		{

			row["IDTinhTrangDonHang"]=en.Id ;
			row["TenTinhTrangDonHang"]=en.TenTinhTrangDonHang ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity TinhTrangKhieuNai
		/// <summary>
		/// Builds a TinhTrangKhieuNai from three cells. KhieuNai's link column is named
		/// IDTinhTrang.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.TinhTrangKhieuNai  ToEntityTinhTrangKhieuNai(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.TinhTrangKhieuNai _TinhTrangKhieuNai =
             new GALRIVAN.Fensatro.DraneTo.WebService.TinhTrangKhieuNai();
             _TinhTrangKhieuNai.Id =Common .ParseGuid (string .Concat( row["IDTinhTrangKhieuNai"]));
             _TinhTrangKhieuNai.TenTinhTrangKhieuNai =string .Concat( row["TenTinhTrangKhieuNai"]);
             _TinhTrangKhieuNai.GhiChu =string .Concat( row["GhiChu"]);

             return _TinhTrangKhieuNai ;
        }

		#endregion								
		
		#region ToDataRow TinhTrangKhieuNai
		/// <summary>
		/// Writes the three TinhTrangKhieuNai columns and returns the row.
		/// </summary>
		public static DataRow ToDataRowTinhTrangKhieuNai(GALRIVAN.Fensatro.DraneTo.WebService.TinhTrangKhieuNai en, DataRow row)
		{

			row["IDTinhTrangKhieuNai"]=en.Id ;
			row["TenTinhTrangKhieuNai"]=en.TenTinhTrangKhieuNai ;
			row["GhiChu"]=en.GhiChu ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity User
		/// <summary>
		/// Builds a User from fourteen cells. IDCity and IDGroupUser are Guid links, AdminGroup is
		/// an int parsed from text, and the other fields are text.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.User  ToEntityUser(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.User _User =
             new GALRIVAN.Fensatro.DraneTo.WebService.User();
             _User.Id =Common .ParseGuid (string .Concat( row["IDUser"]));
             _User.Username =string .Concat( row["Username"]);
             // Password is copied as the cell's text, unchanged, into the entity.
             _User.Password =string .Concat( row["Password"]);
             _User.Name =string .Concat( row["Name"]);
             _User.Department =string .Concat( row["Department"]);
             _User.Position =string .Concat( row["Position"]);
             _User.Address =string .Concat( row["Address"]);
             _User.IDCity =Common .ParseGuid (string .Concat( row["IDCity"]));
             _User.Phone =string .Concat( row["Phone"]);
             _User.BankAccount =string .Concat( row["BankAccount"]);
             _User.Email =string .Concat( row["Email"]);
             _User.Note =string .Concat( row["Note"]);
             _User.IDGroupUser =Common .ParseGuid (string .Concat( row["IDGroupUser"]));
             // AdminGroup goes through Common.ParseInt, for example "1" becomes 1.
             _User.AdminGroup =Common .ParseInt (string .Concat( row["AdminGroup"]));

             return _User ;
        }

		#endregion								
		
		#region ToDataRow User
		/// <summary>
		/// Writes the fourteen User columns, Password included as the entity holds it, and returns
		/// the row.
		/// </summary>
		public static DataRow ToDataRowUser(GALRIVAN.Fensatro.DraneTo.WebService.User en, DataRow row)
		{

			row["IDUser"]=en.Id ;
			row["Username"]=en.Username ;
			row["Password"]=en.Password ;
			row["Name"]=en.Name ;
			row["Department"]=en.Department ;
			row["Position"]=en.Position ;
			row["Address"]=en.Address ;
			row["IDCity"]=en.IDCity ;
			row["Phone"]=en.Phone ;
			row["BankAccount"]=en.BankAccount ;
			row["Email"]=en.Email ;
			row["Note"]=en.Note ;
			row["IDGroupUser"]=en.IDGroupUser ;
			row["AdminGroup"]=en.AdminGroup ;
            
			return row;
		}		

		#endregion								
		
		#region ToEntity UserPermission
		/// <summary>
		/// Builds a UserPermission from three Guid cells, the per-user counterpart of
		/// GroupUserPermission.
		/// </summary>
		public static GALRIVAN.Fensatro.DraneTo.WebService.UserPermission  ToEntityUserPermission(DataRow row)
        {
             GALRIVAN.Fensatro.DraneTo.WebService.UserPermission _UserPermission =
             new GALRIVAN.Fensatro.DraneTo.WebService.UserPermission();
             _UserPermission.Id =Common .ParseGuid (string .Concat( row["IDUserPermission"]));
             _UserPermission.IDUser =Common .ParseGuid (string .Concat( row["IDUser"]));
             _UserPermission.IDPermission =Common .ParseGuid (string .Concat( row["IDPermission"]));

             return _UserPermission ;
        }

		#endregion								
		
		#region ToDataRow UserPermission
		/// <summary>
		/// Writes IDUserPermission, IDUser and IDPermission into the given row and returns it.
		/// </summary>
		public static DataRow ToDataRowUserPermission(GALRIVAN.Fensatro.DraneTo.WebService.UserPermission en, DataRow row)
		{

			row["IDUserPermission"]=en.Id ;
			row["IDUser"]=en.IDUser ;
			row["IDPermission"]=en.IDPermission ;
            
			return row;
		}		

		#endregion								
		
		
	}
}
