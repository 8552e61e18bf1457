/*
 * Registers four FairyGUI package URLs with their generated component classes, so that after
 * BindAll has run, objects built from those package items are created as these subclasses.
 */
using FairyGUI;
namespace Mellemex.Mars.Got.CountryUICrossWorldBattle
{
    public class CountryUICrossWorldBattleBinder
    {
        public static void BindAll()
        {
            UIObjectFactory.SetPackageItemExtension(UI_CrossBattleCastle.URL, typeof(UI_CrossBattleCastle));
            UIObjectFactory.SetPackageItemExtension(UI_btnSet.URL, typeof(UI_btnSet));
            UIObjectFactory.SetPackageItemExtension(UI_panel_2.URL, typeof(UI_panel_2));
            UIObjectFactory.SetPackageItemExtension(UI_CrossBattleMiddleBuilding.URL, typeof(UI_CrossBattleMiddleBuilding));
        }
    }
}
