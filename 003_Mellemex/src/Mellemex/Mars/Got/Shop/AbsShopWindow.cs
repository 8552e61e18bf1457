using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Shop
{
    /// <summary>
    /// A shop window: ShowViewParam opens the shop window T on its shop.
    /// </summary>
    public abstract class AbsShopWindow<T> : GuiWindow where T : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public ShopType shopType;

            public override System.Type windowType
            {
                get { return typeof(T); }
            }
        }
    }
}
