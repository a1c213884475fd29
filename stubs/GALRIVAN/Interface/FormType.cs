// Stand-in for the maker's GALRIVAN.Interface library, which can't be had: the modes a form or
// list is opened in, with every name the program uses.
namespace GALRIVAN.Interface
{
    /// <summary>
    /// The upper-case names are the same values as their PascalCase twins, because FormTheme tests
    /// only the upper-case ones (ADD decides whether an add-form saves, LIST whether a list gets its
    /// double-click and Enter handlers, VIEW whether embedded lists are read-only). ADDNEW, Insert,
    /// CommonAdd, Edit (frmKhachHangAdd's mode) and Normal (frmDichVuVT02Add's) are the add modes of
    /// add-forms that save only through FormTheme's ADD check, so they equal Add too. None (0) is what
    /// new FormType() gives.
    /// </summary>
    public enum FormType
    {
        None = 0,
        Add,
        List,
        View,
        Select,
        Search,
        Form,
        Update,
        Printing,
        CommonSelect,
        DocView,
        ListMenu,
        Main,
        Report,
        BLANK,
        Background_Form,
        Category,
        ListEdit,
        List_Form,
        ReadOnly,
        SearchHelp,
        SelectGrid,
        Select_Form,
        Update_Form,

        ADD = Add,
        ADDNEW = Add,
        Insert = Add,
        CommonAdd = Add,
        Edit = Add,
        Normal = Add,
        LIST = List,
        VIEW = View,
        SELECT = Select,
    }
}
