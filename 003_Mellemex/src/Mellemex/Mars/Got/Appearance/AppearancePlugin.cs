/*
 * Keeps the player's titles and chat bubbles in two maps keyed by id, rebuilt from scratch on each
 * all-appearance notify. First every Title table row becomes an unowned entry; then each listed
 * title or bubble is marked owned, with its worn and new flags. A red-point cancel goes out
 * through SendCancelRedPointReq. The entry's flag is cleared only when the response comes back.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;
using FairyGUI;

namespace Mellemex.Mars.Got.Appearance
{
    /// <summary>
    /// The player's appearances: every title of the Title table and the chat bubbles the player
    /// owns, each marked owned, worn and new as the server's list (SCAllAppearanceInfoNotify) says;
    /// a red point is cancelled through the server.
    /// </summary>
    public class AppearancePlugin : GotLogicPluginBase
    {
        /// <summary>
        /// Set by the constructor, so the plugin constructed last is the one reached.
        /// </summary>
        public static AppearancePlugin Instance;

        public readonly Dictionary<int, AppearanceVo> LordTitles = new Dictionary<int, AppearanceVo>();
        public readonly Dictionary<int, AppearanceVo> ChatBubbles = new Dictionary<int, AppearanceVo>();

        public AppearancePlugin()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            // Both messages arrive as SCMessage_1; each handler reads only its own field.
            EventSystem.AddEvent<SCMessage_1>(23187, OnAllAppearanceInfo);
            EventSystem.AddEvent<SCMessage_1>(23185, OnRedPointCancelResponse);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<SCMessage_1>(23187, OnAllAppearanceInfo);
            EventSystem.RemoveEvent<SCMessage_1>(23185, OnRedPointCancelResponse);
        }

        private Dictionary<int, AppearanceVo> Of(AppearanceType type)
        {
            // Any other type maps to null, and both handlers skip it.
            return type == AppearanceType.CHAT_BUBBLE_TYPE ? ChatBubbles : type == AppearanceType.TITLE_TYPE ? LordTitles : null;
        }

        private void OnAllAppearanceInfo(SCMessage_1 msg)
        {
            var notify = msg.scAllAppearanceInfoNotify;
            if (notify == null)
            {
                return;
            }

            // Clearing first drops entries missing from the new list, such as a bubble no longer
            // held.
            LordTitles.Clear();
            ChatBubbles.Clear();
            foreach (var row in GotGame.configManager.titleConfig.items.Values)
            {
                // Titles come from the table, so every title is listed even when unowned.
                LordTitles[(int)row.title_id] = new AppearanceVo { appCfg = new AppearanceCfg { name = row.title_name, icon = row.title_icon } };
            }

            foreach (var info in notify.appearances)
            {
                var vos = Of(info.type);
                AppearanceVo vo;
                // Only bubbles are created on the fly, with their id as picture name. A listed
                // title whose id is missing from the Title table is ignored.
                if (vos == ChatBubbles && !vos.ContainsKey(info.id))
                {
                    vos[info.id] = new AppearanceVo { appCfg = new AppearanceCfg { icon = info.id.ToString() } };
                }
                if (vos != null && vos.TryGetValue(info.id, out vo))
                {
                    vo.isOwn = true;
                    vo.isUsing = info.isUsing;
                    vo.redPoint = info.redPoint;
                }
            }
        }

        private void OnRedPointCancelResponse(SCMessage_1 msg)
        {
            var response = msg.appearanceRedPointCancelResponse;
            // A missing response or an unmapped type leaves vos null, so nothing changes.
            var vos = response == null ? null : Of(response.type);
            AppearanceVo vo;
            if (vos != null && vos.TryGetValue(response.id, out vo))
            {
                vo.redPoint = false;
            }
        }

        /// <summary>
        /// The chat bubble's picture in the Appearance package; big picks the large one.
        /// </summary>
        public string GetChatBubble(int id, bool big)
        {
            AppearanceVo vo;
            // An unknown bubble falls back to its id: id 7 with big gives the Appearance item
            // named 7_big.
            string icon = ChatBubbles.TryGetValue(id, out vo) ? vo.appCfg.icon : id.ToString();
            return UIPackage.GetItemURL("Appearance", big ? icon + "_big" : icon);
        }

        /// <summary>
        /// The title's picture in the Appearance package.
        /// </summary>
        public string GetTitleUrl(int id)
        {
            AppearanceVo vo;
            return UIPackage.GetItemURL("Appearance", LordTitles.TryGetValue(id, out vo) ? vo.appCfg.icon : id.ToString());
        }

        public void SendCancelRedPointReq(AppearanceType type, int id)
        {
            var msg = new CSMessage_1();
            // The local flag is left alone here; OnRedPointCancelResponse clears it once the
            // server answers.
            msg.appearanceRedPointCancelRequest = new AppearanceRedPointCancelRequest { type = type, id = id };
            GotGame.networkManager.SendMessage(msg, true, false);
        }
    }
}
