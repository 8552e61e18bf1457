namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Page indices shared by the screens' controllers.
    /// </summary>
    public class CommonDefault
    {
        /// <summary>
        /// A controller's page by its number.
        /// </summary>
        public enum PageState
        {
            page0,
            page1,
            page2,
            page3,
        }

        /// <summary>
        /// A red dot's page: hidden (index0) or shown with its count (index1).
        /// </summary>
        public enum RedDotIndex
        {
            index0,
            index1,
        }
    }
}
