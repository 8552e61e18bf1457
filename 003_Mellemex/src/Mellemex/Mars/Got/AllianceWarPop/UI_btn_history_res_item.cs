using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.AllianceWarPop
{
    /// <summary>
    /// One cost entry of the heal window's resource list: the resource's icon and the amount the
    /// current selection costs.
    /// </summary>
    public class UI_btn_history_res_item : GButton
    {
        public const string URL = "ui://awpop001hri01";

        public GLoader m_icon;
        public GTextField m_txt_num;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_icon = (GLoader)GetChild("icon");
            m_txt_num = (GTextField)GetChild("txt_num");
        }

        public void UpdateView(int type, int id, long num, AllianceWarTypeEnum warType)
        {
            m_icon.url = CommonUtility.GetIconByTypeAndId((ALL_TYPE)type, id);
            m_txt_num.text = num.ToString();
        }
    }
}
