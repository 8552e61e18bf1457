/*
 * One clickable box cell of the ruins grid. UpdateItem stores the server's box, switches c1
 * between closed and open and, for an open box, draws its item. A click on a closed box sends the
 * lottery request for that box's index through the plugin.
 */
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.RuinsActivity
{
    /// <summary>
    /// One box of the ruins (c1: 0 closed, 1 open with its item shown); a closed box is opened by
    /// a click.
    /// </summary>
    public class UI_ExpItem : GComponent
    {
        private RuinsActivityItem m_data;

        public Controller m_c1;
        public UI_item_common_thing m_item;
        public const string URL = "ui://9330cgg2exi01";

        public void UpdateItem(RuinsActivityItem data)
        {
            m_data = data;
            m_c1.selectedIndex = data.isOpen ? 1 : 0;
            if (data.isOpen && data.item != null)
            {
                // int.Parse throws if the item id is not a whole number.
                m_item.UpdateView((int)data.item.type, int.Parse(data.item.id), data.item.num);
            }
            // The handler is hooked here rather than at construction, so a click can only come
            // after m_data is set. Set keeps a single handler however often the box is updated.
            onClick.Set(OnClickBox);
        }

        private void OnClickBox()
        {
            if (!m_data.isOpen)
            {
                RuinsActivityPlugin.Instance.Lottery(m_data.index);
            }
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_item = (UI_item_common_thing)GetChild("item");
        }
    }
}
