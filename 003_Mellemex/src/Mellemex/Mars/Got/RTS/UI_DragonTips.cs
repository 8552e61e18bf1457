/*
 * Fills a dragon tooltip with the dragon's name, rank name, icon component, two passive attribute
 * labels, an optional owner line and a list of dragon stones. UpdateView first needs both the
 * level config and the rank config. If either is missing, it returns before touching any widget.
 * The stone list passed in is kept in a field that StoneRenderer reads when the list sets its item
 * count.
 */
using System.Collections.Generic;
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.commomPC;
using com.quareno.got.config;

namespace Mellemex.Mars.Got.RTS
{
    public class UI_DragonTips : GComponent
    {
		public Controller m_c1;
		public Controller m_c2;
		public GComponent m_dragonIcon;
		public GTextField m_DragonNameTxt;
		public GLabel m_rating1;
		public GLabel m_power;
		public GTextField m_DragonRankTxt;
		public GRichTextField m_txt_playerInfo;
		public GTextField m_DragonOwnerTxt;
		public GList m_stoneList;
		public const string URL = "ui://1nlouo3nvzqei1";

        public void UpdateView(int dragonID,int rank,int level, List<DragonStoneSimpleInfo> stoneList,List<DragonBaseParam> dragonBaseParams,long power,string dragonName=null,string ownerName=null)
        {
			DragonInfo dragonInfo =  GotGame.configManager.dragonInfoConfig.Get(dragonID, level);
			Dragon_rankup rank_config = GotGame.configManager.dragon_rankupConfig.Get(dragonID, rank);
			if(dragonInfo == null || rank_config == null)
				return;
			
			// A null or empty dragonName falls back to the localized name from the dragon's base
			// config.
			if (dragonName == null || dragonName == "" || dragonName == string.Empty)
			{
				m_DragonNameTxt.text =  LangUtil.Str(GotGame.configManager.dragonInfoConfig.GetId(dragonID).main.name);
			}else
			{
				m_DragonNameTxt.text =  dragonName;
			}		
			
			this.m_DragonRankTxt.text = LangUtil.Str(rank_config.name);
			
			((UI_Com_commander)this.m_dragonIcon).DragonRefresh(dragonID, rank, level, stoneList, dragonBaseParams,power);
			
			// Only the first RTS passive id is shown.
			if(!ListUtils.isEmpty(dragonInfo.rts_passive_ids))
			{
				int _passiveSkillId =  dragonInfo.rts_passive_ids[0];
				Passive_effect_rts passive_effect_rts = GotGame.configManager.passive_effect_rtsConfig.Get((uint)_passiveSkillId);
	            // The two labels are filled only when the param and show lists are non-empty,
	            // equal in length and hold at least two entries. Otherwise both labels keep their
	            // earlier contents.
	            if (passive_effect_rts != null && !ListUtils.isEmpty(passive_effect_rts.buff_param) && !ListUtils.isEmpty(passive_effect_rts.buff_param_show) 
					&& passive_effect_rts.buff_param.Count == passive_effect_rts.buff_param_show.Count && passive_effect_rts.buff_param.Count >= 2
					)
	            {
					// Entry 0 of the show and param lists feeds m_rating1, and entry 1 feeds
					// m_power. Each pair gives an icon, a localized title and a value.
					int passiveVariablesId = passive_effect_rts.buff_param_show[0];
					Passive_variables passiveConfig = GotGame.configManager.passive_variablesConfig.Get((uint)passiveVariablesId);
					int passiveLevel = passive_effect_rts.buff_param[0].y;
					this.m_rating1.icon =  UIPackage.GetItemURL("commomPC", passiveConfig.config_pic);
					this.m_rating1.title = LangUtil.Str(passiveConfig.name_text);
	                ((UI_com_dragonAtt)this.m_rating1).m_txt_value.text = string.Format("{0}%", passiveLevel / 100f);

					passiveVariablesId = passive_effect_rts.buff_param_show[1];
					passiveConfig = GotGame.configManager.passive_variablesConfig.Get((uint)passiveVariablesId);
					passiveLevel = passive_effect_rts.buff_param[1].y;
					this.m_power.icon =  UIPackage.GetItemURL("commomPC", passiveConfig.config_pic);
					this.m_power.title = LangUtil.Str(passiveConfig.name_text);
	                ((UI_com_dragonAtt)this.m_power).m_txt_value.text = string.Format("{0}%", passiveLevel / 100f);

				}
			}

			// Controller c1 shows page 1 whenever an owner is given, even an empty string, and
			// page 0 only for null.
			if(ownerName != null)
			{
				this.m_c1.selectedIndex = 1;
				this.m_DragonOwnerTxt.text = ownerName;
			}else
			{
				this.m_c1.selectedIndex = 0;
				this.m_DragonOwnerTxt.text = string.Empty;
			}
			
			// The caller's list itself is kept, not a copy, because StoneRenderer indexes it while
			// the list renders.
			this.stoneList = stoneList;
			this.m_stoneList.itemRenderer = StoneRenderer;
			this.m_stoneList.numItems = this.stoneList.Count;
			this.m_stoneList.ResizeToFit(this.stoneList.Count);
			
        }
		
		private List<DragonStoneSimpleInfo> stoneList = new List<DragonStoneSimpleInfo>();

		private void StoneRenderer(int index, GObject obj)
		{
			UI_item_common_thing stoneItem = obj as UI_item_common_thing;
			// Each row looks up the stone's item config by its item id and hands it to the shared
			// item widget.
			Item item = GotGame.configManager.itemConfig.Get((uint)stoneList[index].stoneItemId);
			stoneItem.updateData(item, true, false, false);
		}

		public static UI_DragonTips CreateInstance()
		{
			return (UI_DragonTips)UIPackage.CreateObject("RTS", "DragonTips");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_dragonIcon = (GComponent)GetChild("dragonIcon");
			m_DragonNameTxt = (GTextField)GetChild("DragonNameTxt");
			m_rating1 = (GLabel)GetChild("rating1");
			m_power = (GLabel)GetChild("power");
			m_DragonRankTxt = (GTextField)GetChild("DragonRankTxt");
			m_txt_playerInfo = (GRichTextField)GetChild("txt_playerInfo");
			m_DragonOwnerTxt = (GTextField)GetChild("DragonOwnerTxt");
			m_stoneList = (GList)GetChild("stoneList");
		}
    }
}
