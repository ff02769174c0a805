namespace AppUI.Interface
{
    /// <summary>
    /// A schedule that works out its result columns from the entered ones.
    /// </summary>
    public interface IResult
    {
        void GetResultValue();
    }
}
