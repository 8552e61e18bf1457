namespace Mellemex.Mars.Got.CommanderCard
{
    using FairyGUI;

    /// <summary>
    /// Maps the CommanderCard package's item URLs to their component classes.
    /// </summary>
    public class CommanderCardBinder
    {
        public static void BindAll()
        {
            UIObjectFactory.SetPackageItemExtension(UI_comCommanderSmall2.URL, typeof(UI_comCommanderSmall2));
        }
    }
}
