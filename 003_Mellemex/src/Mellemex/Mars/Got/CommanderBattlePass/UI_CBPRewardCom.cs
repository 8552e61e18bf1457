/*
 * Shows one reward of a pass level and turns a click on a claimable reward into a claim request.
 * UpdateRewardInfo must run first: it stores the reward, draws the item and sets c1, and both
 * OnClick and OnClickSaveDropItemPos read that state. The owning row passes a callback through
 * SetClickSaveDropItemPos, and OnClick runs it before sending the request.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.commomPC;
using UnityEngine;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// One reward of a pass level on one track: the item, and c1 locked (0), claimable (1) or
    /// claimed (2). A click on a claimable reward claims the reached levels' rewards, the row's
    /// drop positions saved first.
    /// </summary>
    public class UI_CBPRewardCom : GComponent
    {
        public Controller m_c1;
        public GLabel m_item;
        public Transition m_t0;
        public const string URL = "ui://i9s25fuycbpr1";

        private com.quareno.got.config.Vector3Int _reward;
        private Action _saveDropItemPos;

        public void UpdateRewardInfo(com.quareno.got.config.Vector3Int reward, bool reached, bool unlocked, bool got, int heroId,
            int selectedHeroId, int num, bool isNext = false, int level = 0, int heroFavorId = 0)
        {
            _reward = reward;
            (m_item as UI_item_common_thing).UpdateView(reward.x, reward.y, num);
            // Claimed wins over the other flags. Reached and unlocked together give 1, so a
            // reached level on a locked track stays at 0.
            m_c1.selectedIndex = got ? 2 : (reached && unlocked ? 1 : 0);
            // Set replaces the earlier handler, so updating the same reward again does not stack
            // clicks.
            onClick.Set(OnClick);
        }

        public void PlayEffect()
        {
            if (m_c1.selectedIndex == 1)
            {
                m_t0.Play();
            }
        }

        public void SetClickSaveDropItemPos(Action saveDropItemPos)
        {
            _saveDropItemPos = saveDropItemPos;
        }

        public void OnClickSaveDropItemPos()
        {
            // Nothing has been drawn yet, so there is no item to place a drop for.
            if (_reward == null)
            {
                return;
            }
            // Centre of the item icon, in global coordinates.
            var pos = m_item.LocalToGlobal(new Vector2(m_item.width / 2, m_item.height / 2));
            BagPlugin.Instance.AddDropItemPos(_reward.x, _reward.y, pos);
        }

        private void OnClick()
        {
            // Locked and claimed rewards ignore clicks.
            if (m_c1.selectedIndex != 1)
            {
                return;
            }
            _saveDropItemPos?.Invoke();
            CommanderBattlePassPlugin.Instance.SendCommanderPassGotRequest(false);
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_item = (GLabel)GetChild("item");
            m_t0 = GetTransition("t0");
        }
    }
}
