/*
 * Builds a hotkey rules page: text comes from keys made from the config id passed as the window
 * param, two labels come from fixed string ids, and one list of hotkey entries is cached at init
 * and drawn by KeyCodeItemRenderer. OnInit wires a reward box's click handler, an event listener
 * and a particle, and OnDispose removes them. On each show the page controller and a reward
 * tooltip are set, and the box's claimed state follows the hotkey reward. A click sends a reward
 * request only while that reward is unclaimed.
 */
using FairyGUI;
using System.Collections.Generic;
using System.Linq;
using ResourceManager;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.WebGameFramework.UI;
using Mellemex.Mars.Got.RtsLostPlace;

namespace Mellemex.Mars.Got.RtsLostPlaceMapPop
{
    public class LostPlaceRule3Window:GuiChildWindow
    {
        /// <summary>
        /// Created in OnInit and used by every other method, so OnInit must run first.
        /// </summary>
        private UI_LostPlaceRule3 _view;
        
        /// <summary>
        /// Taken from the param on each show. For example, id 5 gives text keys lostplace_5_1 to
        /// lostplace_5_5.
        /// </summary>
        private int _configId;
        private com.quareno.got.config.CLostplace_rule_msg _cRuleConfig;
        /// <summary>
        /// Cached once in OnInit in the config dictionary's value order. KeyCodeItemRenderer
        /// indexes it by the list position.
        /// </summary>
        private List<com.quareno.got.config.Lostplace_hotkey>  _keyCodeList;
        protected override List<UICfg> cfgs()
        {
            return null;
        }

        protected override void OnInit()
        {
            _view = UI_LostPlaceRule3.CreateInstance();
            ResUtils.setSingleTexture(_view.m_bg_panel,ResUtils.GetRtsLostPlaceTexturePath("pic_rule_bg"));
            _view.m_list_key_code.itemRenderer = KeyCodeItemRenderer;
            _keyCodeList = GotGame.configManager.lostplace_hotkeyConfig.items.Values.ToList();

            _view.m_LostPlaceBox.m_boxBtn.onClick.Add(OnClickBox);
            // Removed in OnDispose with the same method, so the subscription ends with the window.
            GameBase.eventManager.AddEvent(310000087, UpdateBoxState);
            GotGame.ParticalManager.CreatePartical("eff_ui_box_baoxiang",_view.m_LostPlaceBox.m_partical);
        }

        private void UpdateBoxState()
        {
            // 1 when the hotkey reward is claimed, 0 otherwise. It runs on show and on each event.
            _view.m_LostPlaceBox.m_c1.selectedIndex = RtsLostPlacePlugin.Instance.IsGetReward(LostPlaceRuleRewardEnum.RULE_HOTKEY) ? 1 : 0;
        }

        protected override void OnShow()
        {
            // The param must be a boxed int, or the unboxing cast throws.
            _configId = (int) this.param; 
            // The config and keys 1 to 5 are dereferenced without null checks, so they must exist.
            _cRuleConfig =  GotGame.configManager.lostplace_rule_msgConfig.GetId((uint) _configId);
            
            _view.m_com_txt_1.m_txt1.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_1").msg_string_ch);
            _view.m_com_txt_1.m_txt2.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_2").msg_string_ch);

            _view.m_com_txt_2.m_txt1.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_3").msg_string_ch);

            _view.m_txt_des1.text = LangUtil.Str(10009205);
            _view.m_txt_des2.text = LangUtil.Str(10003294);
            
            // numItems runs the renderer per entry, and ResizeToFit makes the list tall enough for
            // all of them.
            _view.m_list_key_code.numItems = _keyCodeList.Count;
            _view.m_list_key_code.ResizeToFit(_keyCodeList.Count);
            
            _view.m_com_txt_3.m_txt1.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_4").msg_string_ch);
            _view.m_com_txt_3.m_txt2.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_5").msg_string_ch);
            
            RefreshBoxStatus();
            UpdateBoxState();
        }

        private void KeyCodeItemRenderer(int index, GObject obj)
        {
            // Cells of another item type are left as they are.
            if (!(obj is UI_warRule3Item item))
                return;
            var keyCodeConfig = _keyCodeList[index];
            // Both the key label and its description are localized through LangUtil.
            item.m_txt1.text = LangUtil.Str(keyCodeConfig.hotkey);
            item.m_txt2.text = LangUtil.Str(keyCodeConfig.hotkey_dec);
        }
        
        protected override void OnHide()
        {

        }

        protected override void OnDispose()
        {
            ResourceFunc.RemoveLifeRef(_view.m_bg_panel, ResUtils.getGlorywarTexturePath("pic_rule_bg"), true);

            _view.m_LostPlaceBox.m_boxBtn.onClick.Remove(OnClickBox);
            GameBase.eventManager.RemoveEvent(310000087, UpdateBoxState);
            GotGame.ParticalManager.DestroyPartical("eff_ui_box_baoxiang",_view.m_LostPlaceBox.m_partical);
        }

        private void OnRenderItem(int index, GObject obj)
        {
        }

        protected override GObject view()
        {
            return _view;
        }
        
        /// <summary>
        /// The page controller is 1 only in the RTS scene during the lost-place war type. The
        /// tooltip previews the drop pack named by the all_out_war_reward_hotkey global variable,
        /// using only the first main-pack entry's sub pack.
        /// </summary>
        private void RefreshBoxStatus()
        {
            _view.m_c1.selectedIndex = 0;
            if (GotGame.sceneManager.IsInScene(GotSceneType.RTS))
            {
                if (RTSScene.Instance.CurWarType ==
                    com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_WAR_TYPE_LOST_PLACE)
                {
                    _view.m_c1.selectedIndex = 1;
                }
            }
            var dropMainPacks = GotGame.configManager.drop_main_packConfig.Get(
                GotGame.configManager.global_variablesConfig
                    .Get("all_out_war_reward_hotkey").config_value);
            // A missing main or sub pack ends the method before any tooltip listener is set.
            if (dropMainPacks == null)
            {
                return;
            }
            var dropSubPacks =
                GotGame.configManager.drop_sub_packConfig.Get(dropMainPacks.First().Value.sub_pack_id);
            if (dropSubPacks == null)
            {
                return;
            }
                    
            List<com.quareno.got.config.Vector3Int> v3List = new List<com.quareno.got.config.Vector3Int>();

            // Each sub-pack entry maps to x = item_type, y = item_id, z = item_num_max.
            for (var i = 0; i < dropSubPacks.Values.Count; i++)
            {
                var v3 = new com.quareno.got.config.Vector3Int();
                v3.x = (int)dropSubPacks.Values.ToList()[i].item_type;
                v3.y = (int)dropSubPacks.Values.ToList()[i].item_id;
                v3.z = (int)dropSubPacks.Values.ToList()[i].item_num_max;
                v3List.Add(v3);
            }
                    
            // The captured list is what the tooltip shows, and it is rebuilt on every show.
            TipsHelper.SetTipsListener(_view.m_LostPlaceBox,"ui://h1he5w9lgd1yqp4", (tip) =>
            {
                var rewardTip = tip.data as commomPC.UI_tip_activityrewardTips;
                if (rewardTip == null)
                {
                    return;
                }
                rewardTip.Refresh(v3List);
            });
        }
        
        private void OnClickBox()
        {
            // Skips the request when the hotkey reward is already claimed. UpdateBoxState, not
            // this handler, changes the box display.
            if(RtsLostPlacePlugin.Instance.IsGetReward(LostPlaceRuleRewardEnum.RULE_HOTKEY))
                return;
            RtsLostPlacePlugin.Instance.SendLostPlaceRuleRewardGotRequest(8);
        }
    }
}
