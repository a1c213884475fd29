using System;
using System.Data;
using System.Linq;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.WebService;
using Xunit;

namespace DraneTo.Tests
{
    public class MappingTests
    {
        // A table shaped as the service returns it: key column ID<Type>, one column a property.
        static DataTable TableFor(Type type)
        {
            var table = new DataTable(type.Name);
            foreach (var p in type.GetProperties().Where(p => p.DeclaringType == type))
                table.Columns.Add(p.Name == "Id" ? "ID" + type.Name : p.Name, p.PropertyType);
            return table;
        }

        static void RoundTrip<T>(T entity, Func<T, DataRow, DataRow> toRow, Func<DataRow, T> toEntity) where T : Entity
        {
            var table = TableFor(typeof(T));
            var row = toRow(entity, table.NewRow());
            var back = toEntity(row);
            foreach (var p in typeof(T).GetProperties().Where(p => p.DeclaringType == typeof(T)))
                Assert.Equal(p.GetValue(entity) ?? (p.PropertyType == typeof(string) ? "" : null), p.GetValue(back));

            var empty = table.NewRow();
            foreach (DataColumn c in table.Columns)
                empty[c] = c.DataType == typeof(double) ? (object)0.0 : c.DataType == typeof(byte[]) ? (object)new byte[0] : DBNull.Value;
            var fromNulls = toEntity(empty);
            foreach (var p in typeof(T).GetProperties().Where(p => p.PropertyType == typeof(string) && p.DeclaringType == typeof(T)))
                Assert.Equal("", p.GetValue(fromNulls));
        }

        [Fact]
        public void EntitiesSurviveARowAndNullTextComesBackEmpty()
        {
            var when = new DateTime(2026, 3, 4, 5, 6, 7);
            RoundTrip(new KhachHang { Id = Guid.NewGuid(), IDLoaiKH = Guid.NewGuid(), MaKH = "KH01", TenKH = "Tàu Biển", SLNhanVien = 12, DoanhThuNam = 1.5e9 },
                MappingWebServiceDataRow.ToDataRowKhachHang, MappingWebServiceDataRow.ToEntityKhachHang);
            RoundTrip(new CongViec { Id = Guid.NewGuid(), ChuDe = "Kiểm tra", MucUuTien = 3, NgayBatDau = when, NgayKetThuc = when.AddDays(2), TienDo = 0.25, LoaiLQ = 2 },
                MappingWebServiceDataRow.ToDataRowCongViec, MappingWebServiceDataRow.ToEntityCongViec);
            RoundTrip(new ActionLog { Id = Guid.NewGuid(), Username = "admin", ActionLogName = "Đăng Nhập", ActionLogTime = when },
                MappingWebServiceDataRow.ToDataRowActionLog, MappingWebServiceDataRow.ToEntityActionLog);
            RoundTrip(new PrintPage { Id = Guid.NewGuid(), PrintPageName = "Trang 1", PageIndex = 2, ImagePath = new byte[] { 1, 2, 3 }, IDPrintDataSource = Guid.NewGuid() },
                MappingWebServiceDataRow.ToDataRowPrintPage, MappingWebServiceDataRow.ToEntityPrintPage);
        }
    }
}
