/*
 * Fills a map tile of six UI_comServer slots. UpdateView turns a king id into six consecutive
 * server ids and passes one to each slot, or switches c1 to the empty page when the id is out of
 * range. Slot child names come from ChooseSeverPlugin.GetItemNameByIndex.
 */
namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
    public class UI_serverDragItem : FairyGUI.GComponent
    {
        int begin_kingId;//开始的国王ID
        int end_kingId;//结束的国王ID
        public FairyGUI.Controller m_c1;
        public FairyGUI.GLoader m_backGround;
        public UI_comServer m_server1;
        public UI_comServer m_server2;
        public UI_comServer m_server3;
        public UI_comServer m_server4;
        public UI_comServer m_server5;
        public UI_comServer m_server6;

        public const string URL = "ui://va9wuipzn01j1i";

        /// <summary>
        /// 更新视图
        /// </summary>
        /// <param name="mapIndex">坐标</param>
        /// <param name="kingId">国王ID</param>
        public void UpdateView(UnityEngine.Vector2Int mapIndex, int kingId)
        {
            // Resetting to page 0 first matters when a tile that was shown empty is reused.
            m_c1.selectedIndex = 0;
            begin_kingId = kingId + 1;

            // begin_kingId is negative only when kingId is below -1; for example, -2 gives -1.
            if (begin_kingId < 0)
            {
                //空图集
                m_c1.selectedIndex = 1;
                return;
            }
            // end_kingId is exclusive. For example, kingId 11 gives begin 12 and end 18, so slots
            // 1 to 6 receive ids 12 to 17.
            end_kingId = begin_kingId + 6;
            int index = 0;
            for (int i = begin_kingId; i < end_kingId; i++)
            {
                index = index + 1;
                // index runs from 1 to 6 and is mapped to a child name. A null or empty name skips
                // that id. A missing child is logged and skipped. A child that is not a
                // UI_comServer is skipped without a log.
                string name = ChooseSeverPlugin.instance.GetItemNameByIndex(index);
                if (!string.IsNullOrEmpty(name))
                {
                    var child = GetChild(name);
                    if (child == null)
                    {
                        GotDebug.LogError($"获取服务器Item失败，名称为：{name}");
                        continue;
                    }
                    UI_comServer server = child as UI_comServer;
                    if (server == null)
                        continue;
                    server.UpdateView(i);
                }
            }
        }

        public static UI_serverDragItem CreateInstance()
        {
            return (UI_serverDragItem)FairyGUI.UIPackage.CreateObject("CountryUIPlaceInfoPanel", "serverDragItem");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_backGround = (FairyGUI.GLoader)GetChild("backGround");
            m_server1 = (UI_comServer)GetChild("server1");
            m_server2 = (UI_comServer)GetChild("server2");
            m_server3 = (UI_comServer)GetChild("server3");
            m_server4 = (UI_comServer)GetChild("server4");
            m_server5 = (UI_comServer)GetChild("server5");
            m_server6 = (UI_comServer)GetChild("server6");
        }
    }
}
