namespace Mellemex.Mars.Got.EmbattleSLG
{
    using FairyGUI;

    /// <summary>
    /// Maps the EmbattleSLG package's item URLs to their component classes.
    /// </summary>
    public class EmbattleSLGBinder
    {
        public static void BindAll()
        {
            UIObjectFactory.SetPackageItemExtension(UI_fastChoose.URL, typeof(UI_fastChoose));
        }
    }
}
