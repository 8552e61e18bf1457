using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// A place on the lord's stage showing a hero with his weapon.
	/// </summary>
	public class UI_Com_Hero_Spain : GComponent
	{

		public const string URL = "ui://l0rd1nf0chs01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

		}

		public long heroId;
		public int weaponId;

		/// <summary>
		/// Shows the hero with the weapon.
		/// </summary>
		public void ShowHero(long heroId, int weaponId)
		{
			this.heroId = heroId;
			this.weaponId = weaponId;
		}
	}
}
