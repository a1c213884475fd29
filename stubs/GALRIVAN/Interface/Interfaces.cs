// Stand-in for the maker's GALRIVAN.Interface library, which can't be had: the form interfaces
// and delegates, with only the members the program calls through them.
namespace GALRIVAN.Interface
{
    /// <summary>Raised by a list when the user picks its selected entry.</summary>
    public delegate void SelectForm(object sender);

    /// <summary>Raised by a list when the user closes it without picking.</summary>
    public delegate void ExitForm(object sender);

    public interface IForm
    {
        FormType FormType { get; set; }
    }

    /// <summary>A list: FormTheme runs these from the grid's context menu, double-click and Enter key.</summary>
    public interface IFormManage : IForm
    {
        void Search();
        void View();
        void AddNew();
        void Edit();
        void Delete();
        /// <summary>The Id of the current row, which a host dialog hands to its caller.</summary>
        System.Guid GetSelected();
    }

    /// <summary>An add/edit form: FormTheme saves or cancels it when it closes.</summary>
    public interface IFormAdd : IForm
    {
        void Save();
        void Cancel();
        void OnSavingError(object ex);
    }

    public interface IFormUserControl
    {
        event SelectForm SelectFormEvent;
        event ExitForm ExitFormEvent;
    }
}
