using System;
using System.Data;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.WebService;
using Xunit;

namespace DraneTo.Tests
{
    [Collection("Server")]
    public class ServiceTests
    {
        const string U = ServerFixture.UserName, P = ServerFixture.Password;
        readonly FensatroWebService ws;

        public ServiceTests(ServerFixture server)
        {
            ws = server.Service();
        }

        [Fact]
        public void CatalogRowsAreSavedSelectedGotAndDeleted()
        {
            LoaiThietBi first = ws.LoaiThietBi_Save(new LoaiThietBi { TenLoaiThietBi = "Phao Vô Tuyến" }, U, P);
            LoaiThietBi second = ws.LoaiThietBi_Save(new LoaiThietBi { TenLoaiThietBi = "Inmarsat C", GhiChu = "vệ tinh" }, U, P);
            Assert.NotEqual(Guid.Empty, first.Id);

            DataTable found = ws.LoaiThietBi_SelectDynamic("isnull(GhiChu,'') like '%VỆ TINH%' AND TenLoaiThietBi like 'inmar%'", "TenLoaiThietBi asc", U, P).Tables[0];
            Assert.Single(found.Rows);
            Assert.Equal(second.Id, MappingWebServiceDataRow.ToEntityLoaiThietBi(found.Rows[0]).Id);

            LoaiThietBi got = ws.LoaiThietBi_Get(first.Id, U, P);
            Assert.Equal("Phao Vô Tuyến", got.TenLoaiThietBi);
            Assert.Equal("", got.GhiChu);
            Assert.Equal(first.Id, got.IDRecord);
            Assert.Equal("LoaiThietBi", got.DataTable);

            ws.LoaiThietBi_Delete(first.Id, U, P);
            Assert.Null(ws.LoaiThietBi_Get(first.Id, U, P));
            Assert.Equal(0, ws.LoaiThietBi_SelectDynamic(string.Format("IDLoaiThietBi='{0}'", first.Id), "", U, P).Tables[0].Rows.Count);
        }

        [Fact]
        public void AWhereClauseNamingNoColumnComesBackAsTheServersMessage()
        {
            var e = Assert.ThrowsAny<Exception>(() => ws.LoaiThietBi_SelectDynamic("KhongCoCot=1", "", U, P));
            Assert.Contains("no such column: KhongCoCot", e.Message);
        }

        [Fact]
        public void AnAppendixSaveIsFoundByTheContractListsDateFilter()
        {
            Guid loaiDV = ws.LoaiDV_GetFromIDTenLoaiDV("Dịch Vụ Khác", U, P).Id;
            HopDong hopDong = ws.PLKhac_Save(new HopDong { IDLoaiDV = loaiDV, SoHopDong = "HĐ-7", NgayKy = DateTime.Today, NgayThanhLy = DateTime.MaxValue },
                new PLKhac { NoiDung = "Sửa máy" }, U, P);
            Assert.Equal("Sửa máy", ws.PLKhac_GetFromIDHopDong(hopDong.Id, U, P).NoiDung);

            string today = string.Format(" and datediff(day,{0},'" + DateTime.Today.ToShortDateString() + "')=0 ", "H.NgayKy");
            DataSet ds = ws.HopDong_SelectConditionPage("", "", "", "hđ-7", "", "", today, 0, 100, U, P);
            Assert.Equal(hopDong.Id, (Guid)ds.Tables[0].Rows[0]["IDHopDong"]);
            Assert.Equal(1, ds.Tables["PageInfoDataTable"].Rows[0][0]);
        }

        [Fact]
        public void SignInChecksNameAndPassword()
        {
            Assert.Equal(1, ws.User_Login(U, P).AdminGroup);
            var e = Assert.ThrowsAny<Exception>(() => ws.User_Login(U, "sai"));
            Assert.Equal("Tên đăng nhập hoặc mật khẩu không đúng", e.Message);
            Assert.ThrowsAny<Exception>(() => ws.LoaiDV_SelectDynamic("1=1", "", "khach", P));
        }
    }
}
