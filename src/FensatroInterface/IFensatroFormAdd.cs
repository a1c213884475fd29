using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.FensatroInterface
{
    /// <summary>An add/edit form of the program, saved through FormTheme like any IFormAdd.</summary>
    public interface IFensatroFormAdd : IFormAdd
    {
        /// <summary>The record being edited, for record security and logging; null until it exists.</summary>
        WebService.Entity GeneralEntity { get; }
    }
}
