using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got
{
	/// <summary>
	/// A common item: its icon part (m_2) shows an item of the config by id and count.
	/// </summary>
	public class UI_Common_Item_all : GComponent
	{
		public Controller m_itemType;
		public UI_Common_Item m_2;
		public GGraph m_effQianjing;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_itemType = GetController("itemType");
			m_2 = (UI_Common_Item)GetChild("2");
			m_effQianjing = (GGraph)GetChild("effQianjing");
		}

		/// <summary>
		/// data.y is the item id and data.z its count.
		/// </summary>
		public void UpdateData(com.quareno.got.config.Vector3Int data)
		{
			m_2.title = data.z.ToString();
			m_2.icon = UIPackage.GetItemURL("ItemIcon", data.y.ToString());
		}
	
		/// <summary>
		/// As UpdateData(data); the quality given draws nothing here.
		/// </summary>
		public void UpdateData(com.quareno.got.config.Vector3Int data, int quality)
		{
			UpdateData(data);
		}

		/// <summary>
		/// An item of a reply: asset.id its id, asset.num its count.
		/// </summary>
		public void UpdateData(com.quareno.got.protocol.DisplayAsset asset)
		{
			m_2.title = asset.num.ToString();
			m_2.icon = UIPackage.GetItemURL("ItemIcon", asset.id);
		}
	
		/// <summary>
		/// A good by its kind, id and count; quality and showTips are not drawn here.
		/// </summary>
		public void UpdateData(ALL_TYPE type, int id, int num, int quality, bool showTips = false)
		{
			m_2.title = num.ToString();
			m_2.icon = UIPackage.GetItemURL("ItemIcon", id.ToString());
		}

		/// <summary>
		/// A good of a drop by its type, id and count.
		/// </summary>
		public void UpdateData(com.quareno.got.protocol.DisplayAssetType type, int id, int num)
		{
			m_2.title = num.ToString();
			m_2.icon = UIPackage.GetItemURL("ItemIcon", id.ToString());
		}
}
}
