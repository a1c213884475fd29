/*
 * Shows site records by handing a ucSiteList to frmThongTinChungList, which defaults to List mode.
 */
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class frmSiteList : frmThongTinChungList
    {
        public frmSiteList()
            : this(FormType.List)
        {
        }

        public frmSiteList(FormType formType)
            : base(formType, new ucSiteList())
        {
        }
    }
}
