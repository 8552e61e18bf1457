/*
 * Registers four CountryUI package items with their classes, so that creating those items builds
 * the typed classes and runs their ConstructFromXML.
 */
namespace Mellemex.Mars.Got.CountryUI
{
    public class CountryUIBinder
    {
        public static void BindAll()
        {
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_DetectPanel.URL, typeof(UI_DetectPanel));
            // UI_BuildUpView.CreateInstance casts the created item, so it depends on this line
            // having run.
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_BuildUpView.URL, typeof(UI_BuildUpView));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_Com_playerInfo.URL, typeof(UI_Com_playerInfo));
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_infoCom.URL, typeof(UI_infoCom));
        }
    }
}
