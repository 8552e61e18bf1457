namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The quick functions (GotGame.Data.QuickFunctionData): needRedpoint while the red point is to
    /// be asked for.
    /// </summary>
    public class QuickFunctionData
    {
        public bool needRedpoint;
    }
}
