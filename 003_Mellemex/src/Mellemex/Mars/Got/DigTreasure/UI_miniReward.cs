/*
 * Binds miniReward, whose single bound child is the item label, resolved by name in
 * ConstructFromXML. CreateInstance builds it from the DigTreasure package.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_miniReward : FairyGUI.GComponent
	{
		public FairyGUI.GLabel m_item;
		public const string URL = "ui://udsflfwkbwtx3y";

		public static UI_miniReward CreateInstance()
		{
			return (UI_miniReward)FairyGUI.UIPackage.CreateObject("DigTreasure", "miniReward");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_item = (FairyGUI.GLabel)GetChild("item");
		}
	}
}
