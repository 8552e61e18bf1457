/*
 * Builds a rules page from config: most text comes from keys made from the config id passed as the
 * window param, some labels come from fixed string ids, and four lists (city icons, building
 * types, camps, endurance schedule) are filled by their own renderers from data cached at init. It
 * also runs a reward box. OnInit wires the box's click handler, an event listener and a particle
 * effect, and OnDispose removes all three. OnShow sets the page controller and the reward tooltip,
 * then the box's claimed state. A click sends a reward request only while the plugin reports the
 * match-description reward as not yet taken.
 */
using FairyGUI;
using System.Collections.Generic;
using System.Linq;
using ResourceManager;
using UnityEngine;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.WebGameFramework.UI;
using Mellemex.Mars.Got.RtsLostPlace;

namespace Mellemex.Mars.Got.RtsLostPlaceMapPop
{
    public class LostPlaceRule2Window:GuiChildWindow
    {
        /// <summary>
        /// Created in OnInit. Every later method dereferences it, so OnInit must have run before
        /// OnShow, the renderers or OnDispose.
        /// </summary>
        private UI_LostPlaceRule2 _view;

        /// <summary>
        /// Reset on every show from the window param. It is also the middle part of each text key:
        /// for example, id 3 gives lostplace_3_1 through lostplace_3_19.
        /// </summary>
        private int _configId;
        private com.quareno.got.config.CLostplace_rule_msg _cRuleConfig;
        /// <summary>
        /// These lists are cached once in OnInit, in the enumeration order of the config
        /// dictionaries' values. The renderers index them by position, so each list's numItems in
        /// OnShow must come from the same list's Count.
        /// </summary>
        private List<com.quareno.got.config.Lostplace_world_city_icon>  _cityList;
        private List<com.quareno.got.config.Lostplace_world_building_icon>   _buildTypeList;
        private List<com.quareno.got.config.Lostplace_camp>  _campList;
        private List<com.quareno.got.config.Lostplace_rule_schedule>  _ruleEnduranceList; 
        protected override List<UICfg> cfgs()
        {
            return null;
        }

        protected override void OnInit()
        {
            _view = UI_LostPlaceRule2.CreateInstance();
            ResUtils.setSingleTexture(_view.m_bg_panel,ResUtils.GetRtsLostPlaceTexturePath("pic_rule_bg"));
            // The renderer is attached here but does not run until OnShow sets numItems.
            _view.m_list_city.itemRenderer = CityItemRenderer;
            _cityList = GotGame.configManager.lostplace_world_city_iconConfig.items.Values.ToList();
            _view.m_list_build_type.itemRenderer = BuildTypeItemRenderer;
            _buildTypeList = GotGame.configManager.lostplace_world_building_iconConfig.items.Values.ToList();
            _view.m_list_camp.itemRenderer = CampItemRenderer;
            _campList = GotGame.configManager.lostplace_campConfig.items.Values.ToList();
            _view.m_list_endurance.itemRenderer = EnduranceItemRenderer;
            _ruleEnduranceList = GotGame.configManager.lostplace_rule_scheduleConfig.items.Values.ToList();
            
            _view.m_LostPlaceBox.m_boxBtn.onClick.Add(OnClickBox);
            // Paired with RemoveEvent in OnDispose, which passes the same method, so the
            // subscription ends with the window.
            GameBase.eventManager.AddEvent(310000087, UpdateBoxState);
            GotGame.ParticalManager.CreatePartical("eff_ui_box_baoxiang",_view.m_LostPlaceBox.m_partical);
        }

        private void UpdateBoxState()
        {
            // Called at the end of every show and whenever the event fires. The box controller is
            // 1 when the match-description reward is claimed and 0 otherwise.
            _view.m_LostPlaceBox.m_c1.selectedIndex = RtsLostPlacePlugin.Instance.IsGetReward(LostPlaceRuleRewardEnum.RULE_MATCH_DES) ? 1 : 0;
        }

        protected override void OnShow()
        {
            // The param must be a boxed int, because the unboxing cast throws for any other type.
            _configId = (int) this.param; 
            // The result and every Get below are dereferenced without a null check, so the id and
            // each lostplace_{id}_N entry must exist in the config.
            _cRuleConfig =  GotGame.configManager.lostplace_rule_msgConfig.GetId((uint) _configId);
            
            _view.m_com_txt_1.m_txt1.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_1").msg_string_ch);
            _view.m_com_txt_1.m_txt2.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_2").msg_string_ch);

            _view.m_txt_des1.text = LangUtil.Str(10009206);
            _view.m_txt_des2.text = LangUtil.Str(10009207);
            _view.m_txt_des3.text = LangUtil.Str(10009208);
            _view.m_txt_des4.text = LangUtil.Str(10009209);
            _view.m_txt_des5.text = LangUtil.Str(10009210);
            
            // Setting numItems calls CityItemRenderer once per index. ResizeToFit then sizes the
            // list to show all of them, so the outer page scrolls rather than the list.
            _view.m_list_city.numItems = _cityList.Count;
            _view.m_list_city.ResizeToFit(_cityList.Count);
                     
            _view.m_txt1.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_3").msg_string_ch);
            
            _view.m_txt_des6.text = LangUtil.Str(10009211);
            _view.m_txt_des7.text = LangUtil.Str(10009212);
            _view.m_txt_des8.text = LangUtil.Str(10009213);
            
            _view.m_list_build_type.numItems = _buildTypeList.Count;
            _view.m_list_build_type.ResizeToFit(_buildTypeList.Count);

            _view.m_txt2.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_4").msg_string_ch);
            _view.m_txt3.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_5").msg_string_ch);
            
            _view.m_com_txt_2.m_txt1.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_6").msg_string_ch);
            _view.m_com_txt_2.m_txt2.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_7").msg_string_ch);
            
            _view.m_com_txt_3.m_txt1.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_8").msg_string_ch);
            // Keys 9, 10 and 11 are joined with newlines into a single text field.
            _view.m_com_txt_3.m_txt2.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_9").msg_string_ch) +
                                            "\n" +  LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_10").msg_string_ch) +"\n" +
                                            LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_11").msg_string_ch);
            _view.m_com_txt_4.m_txt1.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_12").msg_string_ch);
            _view.m_com_txt_4.m_txt2.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_13").msg_string_ch); 
            
            _view.m_txt_des9.text = LangUtil.Str(10009222);
            _view.m_txt_des10.text = LangUtil.Str(10009223);
            _view.m_txt_des11.text = LangUtil.Str(10009225);
            
            _view.m_list_camp.numItems = _campList.Count;
            _view.m_list_camp.ResizeToFit(_campList.Count);

            _view.m_com_txt_5.m_txt1.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_14").msg_string_ch);
            _view.m_com_txt_5.m_txt2.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_15").msg_string_ch);

            _view.m_txt_des12.text = LangUtil.Str(10005645);
            _view.m_txt_des13.text = LangUtil.Str(10009214);
            _view.m_txt_des14.text = LangUtil.Str(10009215);
            
            _view.m_list_endurance.numItems = _ruleEnduranceList.Count;
            _view.m_list_endurance.ResizeToFit(_ruleEnduranceList.Count);
            
            _view.m_com_txt_6.m_txt1.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_16").msg_string_ch);
            _view.m_com_txt_6.m_txt2.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_17").msg_string_ch);
            
            _view.m_com_txt_7.m_txt1.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_18").msg_string_ch);
            _view.m_com_txt_7.m_txt2.text = LangUtil.Str(_cRuleConfig.Get($"lostplace_{_configId}_19").msg_string_ch);
            
            // RefreshBoxStatus sets the page controller and the tooltip data. UpdateBoxState sets
            // the box's own claimed controller, so both are refreshed on each show.
            RefreshBoxStatus();
            UpdateBoxState();
        }

        private void CityItemRenderer(int index, GObject obj)
        {
            // The cell is left untouched if it is not the shared common item type.
            if (!(obj is UI_warRule2CommonItem item))
                return;
            // The same item class serves three lists. This controller picks its layout: 0 for
            // cities, 1 for building types, 2 for camps.
            item.m_ctl_style.selectedIndex = 0;
            var iconConfig = _cityList[index];
            // Without icon_down, only m_icon is set, using icon_up. With icon_down, m_icon shows
            // icon_down and m_icon1 shows icon_up.
            if (string.IsNullOrEmpty(iconConfig.icon_down))
            {
                item.m_icon.icon = UIPackage.GetItemURL("CommonIcon_GloryAndLostPlace", iconConfig.icon_up);  
            }
            else
            {
                item.m_icon.icon = UIPackage.GetItemURL("CommonIcon_GloryAndLostPlace", iconConfig.icon_down);  
                item.m_icon1.icon = UIPackage.GetItemURL("CommonIcon_GloryAndLostPlace", iconConfig.icon_up);  
            }
            
            item.m_txt1.text = LangUtil.Str(iconConfig.city_name);
            // score_premin and score_min go through NumberFormat.
            item.m_txt2.text = StringUtils.NumberFormat(iconConfig.score_premin);
            item.m_txt3.text = StringUtils.NumberFormat(iconConfig.score_min);
            item.m_txt4.text = LangUtil.Str(iconConfig.city_dec);

        }
        
        private void BuildTypeItemRenderer(int index, GObject obj)
        {
            if (!(obj is UI_warRule2CommonItem item))
                return;
            item.m_ctl_style.selectedIndex = 1;
            var buildTypeConfig = _buildTypeList[index];
            item.m_icon.icon = UIPackage.GetItemURL("RtsLostPlaceMapIcon", buildTypeConfig.icon_up);
            item.m_txt5.text = LangUtil.Str(buildTypeConfig.city_name);
            item.m_txt4.text = LangUtil.Str(buildTypeConfig.city_dec);
        }
        
        private void CampItemRenderer(int index, GObject obj)
        {
            if (!(obj is UI_warRule2CommonItem item))
                return;
            item.m_ctl_style.selectedIndex = 2;
            var campConfig = _campList[index];
            item.m_icon.icon = UIPackage.GetItemURL("CommonIcon_GloryAndLostPlace", campConfig.camps_flag); 
            item.m_txt5.text = LangUtil.Str(campConfig.camps_name);
            // GetCampColor is keyed by the camp id.
            var color = RtsLostPlaceHelper.GetCampColor((int) campConfig.lostplace_campsid);
            // FairyGUI DrawRect takes width, height, line size, line color and fill color. The
            // result is a 25 by 25 swatch with a 2-pixel border in color.Two, filled with
            // color.One.
            item.m_color.DrawRect(25, 25, 2, color.Two, color.One);
        }

        private void EnduranceItemRenderer(int index, GObject obj)
        {
            if (!(obj is UI_warRule2EnduranceItem item))
                return;
            var enduranceConfig = _ruleEnduranceList[index];
            item.m_txt1.text = StringUtils.NumberFormat(enduranceConfig.endurance);
            // The attack and defence values get a % appended after KeepPoint with 2. They are not
            // multiplied by 100 here.
            item.m_txt2.text = $"{StringUtils.KeepPoint(enduranceConfig.attack_pri,2)}%";
            item.m_txt3.text = $"{StringUtils.KeepPoint(enduranceConfig.def_pri,2)}%";
        }
        
        protected override void OnHide()
        {

        }

        protected override void OnDispose()
        {
            ResourceFunc.RemoveLifeRef(_view.m_bg_panel, ResUtils.getGlorywarTexturePath("pic_rule_bg"), true);

            // These calls remove the click handler, event listener and particle that OnInit added,
            // using the same references.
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
        /// The page controller is 1 only inside the RTS scene while the current war type is the
        /// lost-place type, and 0 in every other case. The rest builds the reward preview: a global
        /// variable names the main drop pack, and the first main-pack entry's sub_pack_id selects
        /// the sub pack.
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
                    .Get("all_out_war_reward_match_description").config_value);
            // If the main or sub pack is missing, the method returns before the tooltip listener
            // is set.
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

            // Each sub-pack entry becomes a (type, id, max count) triple. For example, an entry
            // with item_type 1, item_id 500 and item_num_max 3 gives x=1, y=500, z=3.
            for (var i = 0; i < dropSubPacks.Values.Count; i++)
            {
                var v3 = new com.quareno.got.config.Vector3Int();
                v3.x = (int)dropSubPacks.Values.ToList()[i].item_type;
                v3.y = (int)dropSubPacks.Values.ToList()[i].item_id;
                v3.z = (int)dropSubPacks.Values.ToList()[i].item_num_max;
                v3List.Add(v3);
            }
                    
            // The lambda captures v3List, so the tooltip shows the list built on this show. The
            // listener is set again on each show.
            TipsHelper.SetTipsListener(_view.m_LostPlaceBox,"ui://h1he5w9lgd1yqp4", (tip) =>
            {
                // The tooltip is filled only when its data is the activity reward tips component.
                // Otherwise it is left unfilled.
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
            // No request is sent once the plugin reports this reward as claimed. The box's visual
            // state is not changed here; UpdateBoxState sets it.
            if(RtsLostPlacePlugin.Instance.IsGetReward(LostPlaceRuleRewardEnum.RULE_MATCH_DES))
                return;
            RtsLostPlacePlugin.Instance.SendLostPlaceRuleRewardGotRequest(4);
        }

    }
}
