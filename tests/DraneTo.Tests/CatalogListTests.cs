/*
 * Runs the catalog list controls against the test server through reflection. Seed builds an entity
 * by name, sets one property and saves it with the service's "<entity>_Save" method, and Call adds
 * the test credentials to any service call. With these, the first test seeds, edits, deletes and
 * adds rows in every list and reads them back with "<entity>_SelectDynamic". The other tests each
 * cover one list: a removed row brought back by Refresh, a device type's category, a country
 * created from a province row, a site's head box, and the id the picker host returns.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Interface;
using Xunit;

namespace DraneTo.Tests
{
    [Collection("Server")]
    public class CatalogListTests
    {
        const string U = ServerFixture.UserName, P = ServerFixture.Password;
        /// <summary>
        /// NonPublic reaches the grid's protected OnKeyDown and OnCellContentClick; IgnoreCase lets
        /// names built from column property names match members whose casing differs.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase;
        readonly FensatroWebService ws;

        public CatalogListTests(ServerFixture server)
        {
            ws = server.Service();
            Cache.UserName = U;
            Cache.Password = P;
        }

        object Call(string method, params object[] args)
        {
            // The credentials go after the given arguments, so Call("ISP_Save", o) invokes
            // ws.ISP_Save(o, U, P); the lookup is by name only, so an overloaded name would throw
            // AmbiguousMatchException.
            return ws.GetType().GetMethod(method, Any).Invoke(ws, args.Concat(new object[] { U, P }).ToArray());
        }

        Guid Seed(string entity, string property, string value)
        {
            // The type is looked up in Entity's namespace, ignoring case, and a name with no type
            // throws at once instead of returning null.
            Type type = typeof(Entity).Assembly.GetType(typeof(Entity).Namespace + "." + entity, true, true);
            object o = Activator.CreateInstance(type);
            PropertyInfo p = type.GetProperty(property, Any);
            // The text is converted to the property's type, so on a numeric column such as TienDV
            // the value "1" is stored as the number 1.
            p.SetValue(o, Convert.ChangeType(value, p.PropertyType));
            return (Guid)type.GetProperty("Id").GetValue(Call(entity + "_Save", o));
        }

        // The catalog lists are the controls keyed "ucThongTinChungList" for security. A row is edited,
        // one deleted with the Delete key and two typed into the grid's last row, as the user does.
        [Fact]
        public void EveryCatalogListShowsSavesEditsAndDeletesTheServersRows()
        {
            // Every concrete List control with a parameterless constructor is built, and only
            // those whose Name is "ucThongTinChungList" are kept; adding or renaming such a list
            // changes the expected count of 32.
            var lists = typeof(ucThongTinChungList).Assembly.GetTypes()
                .Where(t => t.Name.EndsWith("List") && typeof(UserControl).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .Select(t => (UserControl)Activator.CreateInstance(t)).Where(uc => uc.Name == "ucThongTinChungList").ToList();
            Assert.Equal(32, lists.Count);
            foreach (UserControl uc in lists)
                using (var host = new Form())
                {
                    var dgv = (DataGridView)uc.Controls["dgv"];
                    // The first column's property is the id, and dropping its first two characters
                    // gives the entity name, e.g. "IDISP" gives "ISP".
                    string entity = dgv.Columns[0].DataPropertyName.Substring(2);
                    // The column worked on is the first whose property starts with "Ten" or is
                    // "TienDV".
                    string name = dgv.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName.StartsWith("Ten", StringComparison.OrdinalIgnoreCase) || c.DataPropertyName == "TienDV").DataPropertyName;
                    // The seeded "1" and "2" and the typed "3", "4" and "5" are the only values
                    // the final query looks for.
                    Guid edited = Seed(entity, name, "1"), deleted = Seed(entity, name, "2");
                    host.Controls.Add(uc);
                    host.Show();

                    // Only rows whose first cell parses to a non-empty Guid are counted.
                    var rows = dgv.Rows.Cast<DataGridViewRow>().Where(r => GALRIVAN.Commons.Common.ParseGuid(r.Cells[0].Value) != Guid.Empty).ToList();
                    // The grid must hold as many rows as the server returns for "1=1"; the entity
                    // name is the failure message, so a failing list is named.
                    Assert.True(rows.Count == ((DataSet)Call(entity + "_SelectDynamic", "1=1", "")).Tables[0].Rows.Count, entity);
                    ModalAnswers.Type(dgv, rows.First(r => (Guid)r.Cells[0].Value == edited), "col" + name, "3");
                    dgv.ClearSelection();
                    rows.First(r => (Guid)r.Cells[0].Value == deleted).Selected = true;
                    // OnKeyDown is protected, so the Delete key is raised through reflection on
                    // the one selected row.
                    typeof(DataGridView).GetMethod("OnKeyDown", Any).Invoke(dgv, new object[] { new KeyEventArgs(Keys.Delete) });
                    // Typing into the last row adds a row and appends a new empty row after it, so
                    // the second call again types into a new row.
                    ModalAnswers.Type(dgv, dgv.Rows[dgv.Rows.Count - 1], "col" + name, "4");
                    ModalAnswers.Type(dgv, dgv.Rows[dgv.Rows.Count - 1], "col" + name, "5");
                    ((Button)uc.Controls["btnCapNhat"]).PerformClick();

                    // Rows are read back ordered by the name column: 1 was edited to 3 and 2 was
                    // deleted, so the server must hold exactly 3, 4 and 5.
                    DataTable now = ((DataSet)Call(entity + "_SelectDynamic", name + " in ('1','2','3','4','5')", name)).Tables[0];
                    Assert.Equal(entity + " 3 4 5", entity + " " + string.Join(" ", now.Rows.Cast<DataRow>().Select(r => r[name])));
                    // The first row, value 3, must keep the edited row's id, which shows the edit
                    // updated that row instead of adding another.
                    Assert.Equal(edited, now.Rows[0][0]);
                }
        }

        // The lists that keep the ids of removed rows themselves: a row removed with the Delete key
        // and brought back by Refresh is kept by Cập Nhật.
        [Fact]
        public void ARowBroughtBackByRefreshIsNotDeleted()
        {
            // For these four lists Seed is given "Ten" plus the entity name as the property to
            // set.
            foreach (UserControl uc in new UserControl[] { new ucISPList(), new ucLoaiDVCPlusList(), new ucLoaiThietBiList(), new ucTinhTrangKhieuNaiList() })
            {
                var dgv = (DataGridView)uc.Controls["dgv"];
                string entity = dgv.Columns[0].DataPropertyName.Substring(2);
                Guid id = Seed(entity, "Ten" + entity, "kept");
                ModalAnswers.Show(uc);
                dgv.ClearSelection();
                dgv.Rows.Cast<DataGridViewRow>().Single(r => id.Equals(r.Cells[0].Value)).Selected = true;
                typeof(DataGridView).GetMethod("OnKeyDown", Any).Invoke(dgv, new object[] { new KeyEventArgs(Keys.Delete) });
                // Refresh reloads the rows from the server and brings the removed row back before
                // Cập Nhật runs.
                ModalAnswers.Click(uc, "btnRefresh");
                ((Button)uc.Controls["btnCapNhat"]).PerformClick();
                // Exactly one row with the seeded id must remain after the update.
                Assert.True(((DataSet)Call(entity + "_SelectDynamic", string.Format("ID{0}='{1}'", entity, id), "")).Tables[0].Rows.Count == 1, entity);
                uc.FindForm().Close();
            }
        }

        // Loại Thiết Bị: a row loaded from the server shows its Chủng Loại, and one picked from a
        // typed row's drop-down is saved with it.
        [Fact]
        public void DeviceTypesShowAndSaveTheirCategory()
        {
            // A six-character random suffix keeps the category names apart across runs, since they
            // are matched by displayed text.
            string n = Guid.NewGuid().ToString("N").Substring(0, 6);
            Guid epirb = ws.ChungLoaiThietBi_Save(new ChungLoaiThietBi { TenChungLoaiThietBi = "EPIRB " + n }, U, P).Id;
            Guid sart = ws.ChungLoaiThietBi_Save(new ChungLoaiThietBi { TenChungLoaiThietBi = "SART " + n }, U, P).Id;
            ws.LoaiThietBi_Save(new LoaiThietBi { TenLoaiThietBi = "TB-1", IDChungLoaiThietBi = epirb }, U, P);
            var uc = ModalAnswers.Show(new ucLoaiThietBiList());
            var dgv = (DataGridView)uc.Controls["dgv"];
            DataGridViewRow loaded = dgv.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["colTenLoaiThietBi"].Value + "" == "TB-1");
            Assert.Equal("EPIRB " + n, loaded.Cells["colChungLoaiThietBi"].FormattedValue);

            ModalAnswers.Type(dgv, dgv.Rows[dgv.Rows.Count - 1], "colTenLoaiThietBi", "TB-2");
            // After typing, a new empty row follows the typed one, so the typed row is second from
            // last.
            ModalAnswers.Choose(dgv, dgv.Rows[dgv.Rows.Count - 2], "colChungLoaiThietBi", "SART " + n);
            ((Button)uc.Controls["btnCapNhat"]).PerformClick();
            // The saved device type must carry the id of the SART category picked in the
            // drop-down.
            Assert.Equal(sart, ws.LoaiThietBi_SelectDynamic("TenLoaiThietBi='TB-2'", "", U, P).Tables[0].Rows[0]["IDChungLoaiThietBi"]);
            uc.FindForm().Close();
        }

        // Tỉnh / TP: a country added through a row's "Tạo mới..." shows by its name.
        [Fact]
        public void ACountryAddedFromAProvinceRowShowsItsName()
        {
            string n = "Thailand " + Guid.NewGuid().ToString("N").Substring(0, 6);
            var uc = ModalAnswers.Show(new ucTinhList());
            var dgv = (DataGridView)uc.Controls["dgv"];
            ModalAnswers.Type(dgv, dgv.Rows[dgv.Rows.Count - 1], "colTenTinh", "Bangkok");
            DataGridViewRow row = dgv.Rows[dgv.Rows.Count - 2];
            // The handler works the dialog that "Tạo mới..." opens: it types the new country,
            // saves it with Cập Nhật, picks it by name and closes with Chọn.
            using (new ModalAnswers(f =>
            {
                var countries = ModalAnswers.Find<DataGridView>(f, "dgv");
                ModalAnswers.Type(countries, countries.Rows[countries.Rows.Count - 1], "colTenQuocGia", n);
                ModalAnswers.Click(f, "btnCapNhat");
                ModalAnswers.Pick(f, "TenQuocGia", n);
                ModalAnswers.Click(f, "btnSelect");
            }))
                ModalAnswers.Choose(dgv, row, "colIDQuocGia", "Tạo mới...");
            Assert.Equal(n, row.Cells["colIDQuocGia"].FormattedValue);
            uc.FindForm().Close();
        }

        // Site: a click in a head office's Trụ Sở box clears it (IsHead is an int).
        [Fact]
        public void AClickClearsASitesHeadBox()
        {
            Guid id = ws.Site_Save(new Site { TenSite = "HQ", IsHead = 1 }, U, P).Id;
            var uc = ModalAnswers.Show(new ucSiteList());
            var dgv = (DataGridView)uc.Controls["dgv"];
            DataGridViewCell box = dgv.Rows.Cast<DataGridViewRow>().Single(r => id.Equals(r.Cells[0].Value)).Cells["colIsHead"];
            dgv.CurrentCell = box;
            // With the box current, the protected content-click handler runs through reflection,
            // and EndEdit commits the cell before the update.
            typeof(DataGridView).GetMethod("OnCellContentClick", Any).Invoke(dgv, new object[] { new DataGridViewCellEventArgs(box.ColumnIndex, box.RowIndex) });
            dgv.EndEdit();
            ((Button)uc.Controls["btnCapNhat"]).PerformClick();
            // IsHead holds an int, so the expected value is 0 rather than false.
            Assert.Equal(0, ws.Site_SelectDynamic("IDSite='" + id + "'", "", U, P).Tables[0].Rows[0]["IsHead"]);
            uc.FindForm().Close();
        }

        // As frmCapMaMMSIAdd picks the charge of its annex kind: a List-mode host, whose list shows
        // only that kind's charges, returns the one chosen with Chọn.
        [Fact]
        public void ThePickerReturnsTheIdOfTheRowChosenWhateverItsFormType()
        {
            // Each annex kind gets one charge, 500 for IMN and 700 for MMSI; the list built for
            // the MMSI kind must show only the 700 one.
            Guid mmsi = (Guid)ws.LoaiPL_SelectDynamic("TenLoaiPL='MMSI'", "", U, P).Tables[0].Rows[0]["IDLoaiPL"];
            Guid im = (Guid)ws.LoaiPL_SelectDynamic("TenLoaiPL='IMN'", "", U, P).Tables[0].Rows[0]["IDLoaiPL"];
            ws.TienDichVu_Save(new TienDichVu { IDLoaiPL = im, TienDV = 500 }, U, P);
            Guid chosen = ws.TienDichVu_Save(new TienDichVu { IDLoaiPL = mmsi, TienDV = 700 }, U, P).Id;

            var uc = new ucTienDichVuList(mmsi);
            var frm = new frmThongTinChungList(FormType.List, uc);
            int listed = 0;
            bool selectShown = false;
            // The handler is queued with BeginInvoke so it runs inside ShowDialog's message loop
            // once the form is shown; ShowDialog blocks until the form closes.
            frm.Shown += (s, e) => frm.BeginInvoke((Action)(() =>
            {
                var dgv = (DataGridView)uc.Controls["dgv"];
                listed = dgv.Rows.Cast<DataGridViewRow>().Count(r => GALRIVAN.Commons.Common.ParseGuid(r.Cells[0].Value) != Guid.Empty);
                dgv.CurrentCell = dgv.Rows[0].Cells["colTienDV"];
                ToolStripItem btnSelect = ((MenuStrip)uc.Controls["menuStrip1"]).Items["btnSelect"];
                selectShown = btnSelect.Available;
                btnSelect.PerformClick();
                // If Chọn left the form open, it is closed here, so ShowDialog returns and the
                // result assertion fails instead of the test hanging.
                if (frm.Visible) frm.Close();
            }));

            Assert.Equal(DialogResult.OK, frm.ShowDialog());
            Assert.True(selectShown);
            Assert.Equal(1, listed);
            Assert.Equal(chosen, frm.SelectedID);
        }
    }
}
