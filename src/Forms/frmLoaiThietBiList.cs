/*
 * Passes a new ucLoaiThietBiList to frmThongTinChungList; without an argument the form opens as
 * FormType.List.
 */
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class frmLoaiThietBiList : frmThongTinChungList
    {
        public frmLoaiThietBiList()
            : this(FormType.List)
        {
        }

        public frmLoaiThietBiList(FormType formType)
            : base(formType, new ucLoaiThietBiList())
        {
        }
    }
}
