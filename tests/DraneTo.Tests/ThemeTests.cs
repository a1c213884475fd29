/*
 * Checks two parts of the theming from outside. SetupTheme restyles a form's buttons and grid
 * columns while it is being constructed. A form that carries a FormTheme reports, through its
 * IFormAdd callbacks, how it was closed. Both tests build real Windows Forms controls, and the
 * second one shows a dialog that closes itself as soon as it appears.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Interface;
using Xunit;

namespace DraneTo.Tests
{
    public class ThemeTests
    {
        [Fact]
        public void SetupThemeGivesButtonsTheirImagesAndTextsAndGridColumnsTheAppFormats()
        {
            var form = new Form();
            var btnThem = new Button { Name = "btnThem" };
            var btnSua = new Button { Name = "btnSua", Text = "Sửa" };
            var btnSelect = new Button { Name = "btnSelect", Text = "..." };
            var dgv = new DataGridView { Name = "dgvList" };
            dgv.Columns.Add("colNgayKy", "Ngày ký");
            dgv.Columns.Add("colTienDV", "Tiền");
            dgv.Columns.Add("colTen", "Tên");
            form.Controls.AddRange(new Control[] { btnThem, btnSua, btnSelect, dgv });

            // The constructor's side effects on the controls already on the form are all that is
            // checked, so every control is added before this call.
            new SetupTheme(form, true);

            Assert.NotNull(btnThem.Image);
            Assert.Equal(TextImageRelation.ImageBeforeText, btnThem.TextImageRelation);
            Assert.Equal("Xem/Sửa", btnSua.Text);
            Assert.Equal("", btnSelect.Text);
            Assert.Equal("dd/MM/yyyy", Common.GetAppKey("DateFormat"));
            Assert.Equal(Common.GetAppKey("DateFormat"), dgv.Columns["colNgayKy"].DefaultCellStyle.Format);
            Assert.Equal(Common.GetAppKey("NumberFormat"), dgv.Columns["colTienDV"].DefaultCellStyle.Format);
            Assert.Equal(DataGridViewContentAlignment.MiddleRight, dgv.Columns["colTienDV"].DefaultCellStyle.Alignment);
            Assert.Equal("", dgv.Columns["colTen"].DefaultCellStyle.Format);
        }

        class AddForm : Form, IFormAdd
        {
            /// <summary>
            /// Each IFormAdd callback appends its name here. The theory joins the names with
            /// commas, so "" means no callback ran and "Save" means exactly one Save.
            /// </summary>
            public readonly List<string> Calls = new List<string>();
            public readonly FormTheme Theme = new FormTheme();
            public AddForm(DialogResult closeWith)
            {
                Theme.AskForUpdate = false;
                Theme.FormContainer = this;
                // Setting DialogResult on a modal form closes it, so ShowDialog returns as soon as
                // the form is shown, with the result the case supplies.
                Shown += delegate { DialogResult = closeWith; };
            }
            public FormType FormType { get; set; }
            public void Save() { Calls.Add("Save"); }
            public void Cancel() { Calls.Add("Cancel"); }
            public void OnSavingError(object ex) { Calls.Add("Error"); }
        }

        /// <summary>
        /// In these cases, OK in Add mode calls Save, Cancel in CommonAdd mode calls Cancel, and
        /// View mode calls neither, even on OK.
        /// </summary>
        [Theory]
        [InlineData(FormType.Add, DialogResult.OK, "Save")]
        [InlineData(FormType.CommonAdd, DialogResult.Cancel, "Cancel")]
        [InlineData(FormType.View, DialogResult.OK, "")]
        public void AnAddFormSavesOnOkAndCancelsOtherwiseOnlyInAddMode(FormType mode, DialogResult closeWith, string call)
        {
            var form = new AddForm(closeWith) { FormType = mode };

            form.ShowDialog();

            Assert.Equal(call, string.Join(",", form.Calls));
        }
    }
}
