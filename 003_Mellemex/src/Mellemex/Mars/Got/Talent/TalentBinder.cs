using FairyGUI;

namespace Mellemex.Mars.Got.Talent
{
	/// <summary>
	/// Maps the Talent package item URLs to their classes. Must run before those objects are
	/// created.
	/// </summary>
	public class TalentBinder
	{
		public static void BindAll()
		{
			UIObjectFactory.SetPackageItemExtension(UI_talentInfoPanel.URL, typeof(UI_talentInfoPanel));
		}
	}
}
