/*
 * List form that hands a new ucLoaiDVIMNList to frmThongTinChungList; the parameterless
 * constructor opens it in List mode.
 */
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class frmLoaiDVIMNList : frmThongTinChungList
    {
        public frmLoaiDVIMNList()
            : this(FormType.List)
        {
        }

        public frmLoaiDVIMNList(FormType formType)
            : base(formType, new ucLoaiDVIMNList())
        {
        }
    }
}
