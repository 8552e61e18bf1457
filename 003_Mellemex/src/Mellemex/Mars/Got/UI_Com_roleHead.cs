using FairyGUI;

namespace Mellemex.Mars.Got
{
	/// <summary>
	/// The common head of a player, commander or camp: shows the head icon it is given.
	/// </summary>
	public class UI_Com_roleHead : GComponent
	{
		public void updateData(long id, string headIcon, int iconBox, long lordId, RoleHeadType headType, bool showBox, bool clickable)
		{
			icon = headIcon;
		}
	}
}
