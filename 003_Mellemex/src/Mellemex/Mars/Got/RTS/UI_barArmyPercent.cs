/*
 * A progress bar for an army's remaining troops; it adds only its package address and a factory
 * method to GProgressBar.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Progress bar of an army's remaining troops.
    /// </summary>
    public class UI_barArmyPercent : GProgressBar
    {
        public const string URL = "ui://1nlouo3n708e2";

        public static UI_barArmyPercent CreateInstance()
        {
            // The cast throws if the object made is not of this class.
            return (UI_barArmyPercent)UIPackage.CreateObject("RTS", "barArmyPercent");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
        }
    }
}
