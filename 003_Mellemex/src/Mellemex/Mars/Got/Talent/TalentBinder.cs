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
			UIObjectFactory.SetPackageItemExtension(UI_talentMemory.URL, typeof(UI_talentMemory));
			UIObjectFactory.SetPackageItemExtension(UI_Com_template.URL, typeof(UI_Com_template));
			UIObjectFactory.SetPackageItemExtension(UI_com_gotoItem.URL, typeof(UI_com_gotoItem));
			UIObjectFactory.SetPackageItemExtension(UI_talentMedalPanel.URL, typeof(UI_talentMedalPanel));
		}
	}
}
