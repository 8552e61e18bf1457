/*
 * Shows the world-map HUD for a field monster or, when the object's Type is 18, a dragon boss:
 * name, level, health bar, and a bottom text line that switches between health percentage and a
 * countdown to serverData.param1. RefreshUI fills the static parts, resets the shared counters and
 * restarts a one-second FairyGUI timer. That timer's OnInterval callback flips showHP every
 * REFRESH_TIME ticks outside dragon wars and drives controller m_c1 once fewer than
 * CHANGE_COLOR_TIME seconds remain. Close must be called to remove the timer, since it keeps
 * firing until removed.
 */
using System;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Manager;
using Mellemex.Mars.Got.WorldHud;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got
{
    internal class WorldMonsterHUD : HUDBase
    {
        /// <summary>
        /// Number of ticks, one per second, between switches of the bottom text from countdown to
        /// health and back.
        /// </summary>
        private const int REFRESH_TIME = 5;
        /// <summary>
        /// Seconds left below which OnInterval starts driving controller m_c1 on every tick.
        /// </summary>
        private const int CHANGE_COLOR_TIME = 900;
        private UI_hudMonster view;
        private WorldMapObject serverData;
        private bool showHP;
        private long leftTime = 0;
        private int _totalHp = 0;
        /// <summary>
        /// Ticks counted since the last showHP switch; RefreshUI resets it to 0.
        /// </summary>
        private int _curCount;
        
        public WorldMonsterHUD(UI_hudMonster tips, WorldMapObject serverData)
        {
            this.view = tips;
            this.serverData = serverData;
            this.SetChildrenBatchOrder();
        }

        public void Init()
        {
            this.RefreshUI();
        }

        public void RefreshUI()
        {
            view.touchable = false;
            
            if (serverData.Type == 18)
            {
                //显示boss_icon
                view.m_boss_icon.visible = true;
                view.m_icon_2.visible = false;
                Field_dragon dragon = GotGame.Data.worldData.config.FieldDragonConfig.Get((uint)serverData.ID);
                view.m_title.text = "";
                view.m_playerName.text = LangUtil.Str(dragon.name);
                _totalHp = 1; //因为前端没有被攻打过，服务器只能给出百分比，所以最大值出于减少计算
                view.m_bar.max = _totalHp;
                // For the dragon, Life is read on a 0 to 10000 scale against a max of 1, so Life
                // 5000 fills half the bar, and showText turns the same value into 50%.
                view.m_bar.value = serverData.Life * 1f / 10000f;
            }
            else
            {
                view.m_boss_icon.visible = false;
                view.m_icon_2.visible = true;
                Field_monster monster = GotGame.Data.worldData.config.fieldMonsterConfig.Get((uint)serverData.ID);
                view.m_title.text = monster.level.ToString();
                view.m_playerName.text = LangUtil.Str(monster.name);
                // Normal monsters compare Life with the configured full HP, so the bar and the
                // percentage text share _totalHp.
                _totalHp = GotGame.Data.worldData.config.GetMonsterHp(serverData.ID);
                view.m_bar.max = _totalHp;
                view.m_bar.value = serverData.Life;
            }

            showHP = false;
            leftTime = 0;
            _curCount = 0;

            // The old timer is removed before CutDown registers again, so repeated RefreshUI calls
            // do not stack callbacks.
            ClearTime();
            // In dragon wars showHP is set once here and OnInterval never toggles it, so the
            // health text stays up.
            if (WorldHelper.curWarType == AllianceWarTypeEnum.DRAGON)
            {
                showHP = true;
            }

            CutDown();
            
            // This runs after CutDown's first tick, so the buff state sets m_c1 until a later tick
            // with leftTime below CHANGE_COLOR_TIME overrides it.
            Buff buff = GotGame.Data.BuffData.GetVOByID((int)Buff_id.BuffActionMonster);
            if (buff != null && (long)buff.finishTime > TimeUtils.GetServerTime() &&
                WorldHelper.curWarType == AllianceWarTypeEnum.NORMAL)
            {
                view.m_c1.selectedIndex = 1;
            }
            else
            {
                view.m_c1.selectedIndex = 0;
            }
        }

        void CutDown()
        {
            // Runs one tick at once so the text is filled before the first timer interval elapses.
            OnInterval(null);
            // Repeats every second until ClearTime removes OnInterval.
            FairyGUI.Timers.inst.Add(1, -1, OnInterval);
        }

        void OnInterval(object param)
        {
            if (WorldHelper.curWarType != AllianceWarTypeEnum.DRAGON)
            {
                _curCount++;
                // With REFRESH_TIME 5 the text shows the countdown for five ticks, then health for
                // five, and so on.
                if (_curCount >= REFRESH_TIME)
                {
                    showHP = !showHP;
                    _curCount = 0;
                }
            }

            // param1 is a server millisecond timestamp; for example 600000 ms ahead gives 600
            // seconds, which is under 900 and enables the branch below.
            leftTime = (long)(serverData.param1 - TimeUtils.GetServerTimeMs()) / 1000;
            if (leftTime < CHANGE_COLOR_TIME)
            {
                if (showHP)
                {
                    view.m_c1.selectedIndex = 0;
                }
                else
                {
                    // While the countdown text shows, m_c1 alternates between 0 and 1 on each
                    // tick; while health shows it is held at 0.
                    view.m_c1.selectedIndex = 0 == view.m_c1.selectedIndex ? 1 : 0;
                }
            }
            
            showText(leftTime);
        }

        void showText(long time)
        {
            if (showHP)
            {
                if (serverData.Type == 18)
                {
                    view.m_title_progress.text = (serverData.Life * 1.0 / 100) + "%";
                }
                else
                {
                    // For example Life 750 of 1000 gives 75%, rounded to two decimals.
                    view.m_title_progress.text = string.Format("{0}%",
                        Math.Round((serverData.Life * 1.0 / _totalHp) * 100, 2));
                }
            }
            else
            {
                view.m_title_progress.text = StringUtils.GetLeftTimeStr(time);
            }
        }
        
        public void Close()
        {
            ClearTime();
        }

        public void SetChildrenBatchOrder()
        {
            // Layers by offset: frame icons 1 to 2, bar parts 16 to 19, icons 91 to 92, texts 121
            // to 125, so texts draw over the bar and icons.
            view.m_icon_1.renderOrderOffset = 1;
            view.m_icon_3.renderOrderOffset = 2;
            // The cast requires m_bar to be a UI_ProgressBar_green instance, otherwise the
            // constructor throws.
            var progressBar = (commomPC.UI_ProgressBar_green) view.m_bar;
            progressBar.m_icon_1.renderOrderOffset = 16;
            progressBar.GetChild("bar").asCom.GetChild("bar").asLoader.renderOrderOffset = 17;
            progressBar.m_icon_3.renderOrderOffset = 18;
            progressBar.m_icon_4.renderOrderOffset = 19;
            progressBar.m_icon_2.renderOrderOffset = 91;
            view.m_icon_2.renderOrderOffset = 92;
            progressBar.m_txt.renderOrderOffset = 121;
            progressBar.GetChild("title").asTextField.renderOrderOffset = 122;
            view.m_title.renderOrderOffset = 123;
            view.m_playerName.renderOrderOffset = 124;
            view.m_title_progress.renderOrderOffset = 125;
        }
        
        void ClearTime()
        {
            FairyGUI.Timers.inst.Remove(OnInterval);
        }
    }
}
