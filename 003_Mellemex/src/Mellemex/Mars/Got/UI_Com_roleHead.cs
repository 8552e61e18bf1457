using FairyGUI;

namespace Mellemex.Mars.Got
{
	/// <summary>
	/// The common head of a player, commander or camp: shows the head icon it is given.
	/// </summary>
	public class UI_Com_roleHead : GLabel
	{
		public void updateData(long id, string headIcon, int iconBox, long lordId, RoleHeadType headType, bool showBox = true, bool clickable = false)
		{
			icon = headIcon;
		}
	}
}
