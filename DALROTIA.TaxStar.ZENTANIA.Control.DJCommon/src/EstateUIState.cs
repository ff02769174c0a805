namespace DALROTIA.TaxStar.ZENTANIA.Control.DJCommon
{
    /// <summary>
    /// Tracks the registration screen's mode: Create, Alter or Query.
    /// </summary>
    public enum EstateUIState { Create, Alter, Query };
}
