/*
 * Binds warStateComNew, whose only bound member is the transition t0, fetched by name in
 * ConstructFromXML. The field is null if no transition has that name.
 */
namespace Mellemex.Mars.Got.DigTreasure
{
	public class UI_warStateComNew : FairyGUI.GComponent
	{
		public FairyGUI.Transition m_t0;
		public const string URL = "ui://udsflfwkq3rh3r";

		public static UI_warStateComNew CreateInstance()
		{
			return (UI_warStateComNew)FairyGUI.UIPackage.CreateObject("DigTreasure", "warStateComNew");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_t0 = GetTransition("t0");
		}
	}
}
