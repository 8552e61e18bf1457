/*
 * Binds showHeroHead. Its commanderItem child is exposed only as a plain GComponent, so the cast
 * succeeds whatever component class that child is built as.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_showHeroHead : FairyGUI.GComponent
	{
		public FairyGUI.GComponent m_commanderItem;
		public const string URL = "ui://udsflfwkbwtx44";

		public static UI_showHeroHead CreateInstance()
		{
			return (UI_showHeroHead)FairyGUI.UIPackage.CreateObject("DigTreasure", "showHeroHead");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_commanderItem = (FairyGUI.GComponent)GetChild("commanderItem");
		}
	}
}
