/*
 * Gives frmThongTinChungList a fresh ucLoaiKHList to show, with List as the default form type.
 */
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public class frmLoaiKHList : frmThongTinChungList
    {
        public frmLoaiKHList()
            : this(FormType.List)
        {
        }

        public frmLoaiKHList(FormType formType)
            : base(formType, new ucLoaiKHList())
        {
        }
    }
}
