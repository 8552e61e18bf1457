namespace Mellemex.Mars.Got.ChapterNew
{
    /// <summary>
    /// Registers the package item URLs of the ChapterNew package with their classes, so the
    /// hang-up info panel is built as its UI_ class. Call it before the package's items are made.
    /// </summary>
    public class ChapterNewBinder
    {
        public static void BindAll()
        {
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_ChapterHandUpInfoPaenl.URL, typeof(UI_ChapterHandUpInfoPaenl));
        }
    }
}
