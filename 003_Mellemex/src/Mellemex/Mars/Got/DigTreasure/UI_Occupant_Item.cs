/*
 * Binds the Occupant_Item component and exposes its name and time text fields. CreateInstance
 * builds it from the DigTreasure package, and ConstructFromXML resolves both fields by child name.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_Occupant_Item : FairyGUI.GComponent
	{
		public FairyGUI.GTextField m_name;
		public FairyGUI.GTextField m_time;
		public const string URL = "ui://udsflfwkf7pi1a";

		public static UI_Occupant_Item CreateInstance()
		{
			return (UI_Occupant_Item)FairyGUI.UIPackage.CreateObject("DigTreasure", "Occupant_Item");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_name = (FairyGUI.GTextField)GetChild("name");
			m_time = (FairyGUI.GTextField)GetChild("time");
		}
	}
}
