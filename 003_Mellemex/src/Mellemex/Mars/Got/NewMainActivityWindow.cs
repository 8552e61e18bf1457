using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The main activity window, opened on the activity its param names.
    /// </summary>
    public class NewMainActivityWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public int activityId;
        }
    }
}
