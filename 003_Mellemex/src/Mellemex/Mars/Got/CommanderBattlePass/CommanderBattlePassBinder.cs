namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// Registers the package item URLs of the CommanderBattlePass package with their classes, so
    /// the recruitment pop-up is built as UI_CommanderPopPanel. Call it before the package's items
    /// are made.
    /// </summary>
    public class CommanderBattlePassBinder
    {
        public static void BindAll()
        {
            FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_CommanderPopPanel.URL, typeof(UI_CommanderPopPanel));
        }
    }
}
