/*
 * Wraps a new ucChungLoaiThietBiList in the shared frmThongTinChungList window; the parameterless
 * constructor opens it in List mode.
 */
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class frmChungLoaiThietBiList : frmThongTinChungList
    {
        public frmChungLoaiThietBiList()
            : this(FormType.List)
        {
        }

        public frmChungLoaiThietBiList(FormType formType)
            : base(formType, new ucChungLoaiThietBiList())
        {
        }
    }
}
