/*
 * Its windowType names GiftRecieveWindow as the window type this parameter belongs to.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.GiftBag
{
    /// <summary>
    /// Opens GiftRecieveWindow.
    /// </summary>
    public class GiftRecieveWindowParam : GuiWindowParam
    {
        public override System.Type windowType
        {
            get { return typeof(GiftRecieveWindow); }
        }
    }
}
