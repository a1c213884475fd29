namespace GALRIVAN.Fensatro.DraneTo.Controls
{
    /// <summary>The kinds of date filter uscDate offers.</summary>
    public enum SearchDateType
    {
        All,
        Year,
        Quarter,
        Month,
        Date,
        FromTo,
    }
}
