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
		public GTextField m_item_acount;
		public const string URL = "ui://h1he5w9litct1";

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);
			m_item_acount = (GTextField)GetChild("item_acount");
		}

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

		/// <summary>
		/// As UpdateView(type, id, num); the display options change nothing in this slot.
		/// </summary>
		public void UpdateView(int type, int id, long num, long option1, bool option2)
		{
			UpdateView(type, id, num);
		}

		public void updateByConfig(com.quareno.got.config.Vector3Int data)
		{
			UpdateView(data.x, data.y, data.z);
		}

		/// <summary>
		/// As updateByConfig(data); the display options change nothing in this slot.
		/// </summary>
		public void updateByConfig(com.quareno.got.config.Vector3Int data, bool option1, bool option2, bool option3, int numStyle, bool option4, bool option5 = false)
		{
			UpdateView(data.x, data.y, data.z, numStyle);
		}

		/// <summary>
		/// Clears what the slot shows, so a reused slot keeps nothing of its earlier item.
		/// </summary>
		public void Reset()
		{
			type = 0;
			id = 0;
			num = 0;
			title = string.Empty;
			icon = null;
		}

		/// <summary>
		/// Shows an item row that is not a plain reward (e.g. a gift made from another table): its type,
		/// id, icon and the count.
		/// </summary>
		public void updateData(com.quareno.got.config.Item item, long count)
		{
			type = (int)item.type;
			id = (int)item.id;
			num = count;
			icon = CommonUtility.getItemIconByName(item.icon);
			title = StringUtils.NumberBreviary(count);
		}
	
		/// <summary>
		/// Shows an item of the table with no count: its id and icon (none for an item the table lacks);
		/// the flags say whether its tip shows on touch, its count and its name.
		/// </summary>
		public void updateData(com.quareno.got.config.Item item, bool showTips, bool showCount, bool showName)
		{
			type = (int)ALL_TYPE.ITEM;
			id = item == null ? 0 : (int)item.id;
			num = 0;
			icon = item == null ? null : CommonUtility.getItemIconByName(item.icon);
			title = showName && item != null ? LangUtil.Str((int)item.name) : string.Empty;
		}

		/// <summary>
		/// Shows an item row without a count: its type, id and icon.
		/// </summary>
		public void Refresh(com.quareno.got.config.Item item)
		{
			type = (int)item.type;
			id = (int)item.id;
			num = 0;
			icon = CommonUtility.getItemIconByName(item.icon);
			title = string.Empty;
		}

		/// <summary>
		/// As Refresh(item); the display option changes nothing in this slot.
		/// </summary>
		public void updateData(com.quareno.got.config.Item item, bool option)
		{
			Refresh(item);
		}
}
}
