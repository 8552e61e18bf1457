namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Opens the shops that sell what a panel lacks.
    /// </summary>
    public static class ShopManager
    {
        /// <summary>
        /// The resource shop for the resource of this shop type, buying count of it; its window is
        /// not part of this client, so the request is only logged.
        /// </summary>
        public static void OpenResourceShopWindow(ShopType type, bool isShowBuy, int count)
        {
            GotDebug.LogError("resource shop " + type + " (" + count + ") has no window in this client");
        }
        /// <summary>
        /// The shop of vitality (stamina) items; its window is not part of this client, so only logged.
        /// </summary>
        public static void OpenVatalityShopWindow()
        {
            GotDebug.LogError("vitality shop has no window in this client");
        }

        /// <summary>
        /// The shop of action points; only logged, as OpenVatalityShopWindow.
        /// </summary>
        public static void OpenActionShopWindow()
        {
            GotDebug.LogError("action shop has no window in this client");
        }

        /// <summary>
        /// The shop of energy items; only logged, as OpenVatalityShopWindow.
        /// </summary>
        public static void OpenEnergyItemShopWindow()
        {
            GotDebug.LogError("energy shop has no window in this client");
        }

        /// <summary>
        /// The box shop of this shop type under the title given; its window is not part of this
        /// client either, so the request is only logged.
        /// </summary>
        public static void OpenBoxShopWindow(ShopType type, string title, bool isShowBuy)
        {
            GotDebug.LogError("box shop " + type + " (" + title + ") has no window in this client");
        }
    }
}
