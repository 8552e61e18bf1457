using FairyGUI;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// A reward or price slot: what it shows (type, id) and the count as its title. Missing art: no
	/// icon is set.
	/// </summary>
	public class UI_item_common_thing : GLabel
	{
		public int type;
		public int id;
		public long num;
		public const string URL = "ui://h1he5w9litct1";

		/// <summary>
		/// numStyle 0 shows the count shortened (12.3K), any other value in full (12,345).
		/// </summary>
		public void UpdateView(int type, int id, long num, int numStyle = 0)
		{
			this.type = type;
			this.id = id;
			this.num = num;
			title = numStyle == 0 ? StringUtils.NumberBreviary(num) : StringUtils.NumberFormat(num);
		}

		public void updateByConfig(com.quareno.got.config.Vector3Int data)
		{
			UpdateView(data.x, data.y, data.z);
		}
	}
}
