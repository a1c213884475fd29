/*
 * Shows country records by handing a ucQuocGiaList to the shared frmThongTinChungList host, which
 * defaults to List mode.
 */
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class frmQuocGiaList : frmThongTinChungList
    {
        public frmQuocGiaList()
            : this(FormType.List)
        {
        }

        public frmQuocGiaList(FormType formType)
            : base(formType, new ucQuocGiaList())
        {
        }
    }
}
