/*
 * Shows the commander picked for the commander battle pass, or a placeholder image when
 * CmdBpInfo.HaveB is false. ConstructFromXML binds the named children. AddEvent then wires the
 * buttons, subscribes to event 23100005 and loads the placeholder, and RemoveEvent undoes that
 * work. UpdateView picks the controller page and decides whether the next redraw animates.
 * UpdatePic resolves the hero and swaps the loader texture. The fields _heroId, _path and needani
 * carry state between these calls.
 */
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.WebGameFramework;
using ResourceManager;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    public class UI_ChangeCommander : GComponent
    {
        /// <summary>
        /// Last hero id resolved; a SelectHeroId of 0 is replaced here by the default lord id.
        /// </summary>
        private int _heroId;
        /// <summary>
        /// Texture path currently bound to m_commanderLoader, kept so its life reference can be
        /// released when it changes or in RemoveEvent.
        /// </summary>
        private string _path;
        /// <summary>
        /// Set when page c2 first switches to 1 or the selected hero changes; UpdatePic reads it
        /// and clears it.
        /// </summary>
        private bool needani;
        public Controller m_c2;
        public Controller m_c3;
        public GLoader m_null_hero;
        public GTextField m_txt_null_des;
        public UI_btn_info m_btn_info_1;
        public GTextField m_txt_info_1;
        public GLoader m_commanderLoader;
        public GButton m_btn_choose;
        public GTextField m_txt_hero_name;
        public GLoader m_icon_hero;
        public UI_btn_info m_btn_info;
        public GTextField m_txt_info;
        public Transition m_t0;
        public Transition m_t1;
        public const string URL = "ui://i9s25fuykscww";
        /// <summary>
        /// Stays empty until AddEvent runs, so RemoveEvent releases it only after a load.
        /// </summary>
        private string _null_hero_path = string.Empty;
        /// <summary>
        /// Pairs with RemoveEvent, which takes back the choose handler, the event subscription and
        /// the placeholder reference made here; the info buttons use Set, which replaces any
        /// earlier handler.
        /// </summary>
        public void AddEvent()
        {
            m_txt_null_des.text = LangUtil.Str(10004526);
            m_btn_choose.title = LangUtil.Str(10004441);
            m_btn_choose.title = LangUtil.Str(10004441);
            m_btn_choose.onClick.Add(OnClickChoose);
            GameBase.eventManager.AddEvent(23100005, HeroFresh);
            m_btn_info_1.onClick.Set(open_optional_win);
            m_btn_info.onClick.Set(open_optional_win);
            m_txt_info.text = LangUtil.Str(10004496);
            m_txt_info_1.text = LangUtil.Str(10004496);

            // The placeholder comes from the main config's unlock_bg and is loaded once per
            // AddEvent.
            _null_hero_path = ResUtils.GetBattlePassImg(GotGame.Data.CommanderBattlePassData.CmdBpInfo.MainCfg.unlock_bg);
            ResUtils.setSingleTexture(m_null_hero, _null_hero_path);
        }

        public void RemoveEvent()
        {
            if (!string.IsNullOrEmpty(_path))
            {
                ResourceFunc.RemoveLifeRef(m_commanderLoader, _path);
            }

            m_btn_choose.onClick.Remove(OnClickChoose);
            GameBase.eventManager.RemoveEvent(23100005, HeroFresh);

            if (_null_hero_path != string.Empty)
            {
                ResourceFunc.RemoveLifeRef(m_null_hero, _null_hero_path);
            }
        }

        /// <summary>
        /// When HaveB is false it shows page 0 and returns without touching the hero image.
        /// </summary>
        public void UpdateView()
        {
            if (GotGame.Data.CommanderBattlePassData.CmdBpInfo.HaveB)
            {
                if (m_c2.selectedIndex != 1)
                {
                    m_c2.selectedIndex = 1;
                    needani = true;
                }
            }

            if (!GotGame.Data.CommanderBattlePassData.CmdBpInfo.HaveB)
            {
                m_c2.selectedIndex = 0;
                return;
            }


            // Compared before _heroId is overwritten: e.g. a stored 0 and a selected 5 turn
            // animation on.
            if (_heroId != GotGame.Data.CommanderBattlePassData.CmdBpInfo.SelectHeroId)
            {
                needani = true;
            }

            _heroId = GotGame.Data.CommanderBattlePassData.CmdBpInfo.SelectHeroId;

            if (_heroId == 0)
            {
                _heroId = GotGame.Data.CommanderBattlePassData.CmdBpInfo.GetDefaultLordId();
            }

            UpdatePic();
        }

        void OnClickChoose(EventContext context)
        {
            GotGame.guiManager.ShowWindow<CommanderChoseWindow>();
        }

        /// <summary>
        /// Handler for event 23100005; it does not set needani, so it animates only if the flag is
        /// already set.
        /// </summary>
        void HeroFresh()
        {
            UpdatePic();
        }

        void UpdatePic()
        {
            // Re-reads the selection here so the event path also gets the default-lord fallback.
            _heroId = GotGame.Data.CommanderBattlePassData.CmdBpInfo.SelectHeroId;
            if (_heroId == 0)
            {
                _heroId = GotGame.Data.CommanderBattlePassData.CmdBpInfo.GetDefaultLordId();
            }
            var config = GotGame.configManager.commanderConfig.Get(_heroId);
            string path = ResUtils.GetHeroBigImg(config.half_icon);
            // The old reference is dropped only when the path differs; on the first call _path is
            // empty and is just recorded.
            if (!string.IsNullOrEmpty(_path))
            {
                if (path != _path)
                {
                    ResourceFunc.RemoveLifeRef(m_commanderLoader, _path);
                    _path = path;
                }
            }
            else
            {
                _path = path;
            }

            // Controller pages are zero-based, so gain_soldier_type 1 selects page 0 and type 3
            // page 2.
            m_c3.selectedIndex = config.gain_soldier_type - 1;
            m_txt_hero_name.text = LangUtil.Str(config.name);

            // Hide, play t0, then set the texture, show it, play t1 and pin x at -200; the flag
            // clears at once, so a redraw during t0 takes the static branch.
            if (needani)
            {
                m_commanderLoader.visible = false;
                m_t0.Play(() =>
                {
                    ResUtils.setSingleTexture(m_commanderLoader, _path);
                    m_commanderLoader.visible = true;
                    m_t1.Play(() =>
                    {
                        m_commanderLoader.x = -200f;
                    });
                });
                needani = false;
            }
            else
            {
                // Resets visibility, alpha and x, which the transitions may have left changed,
                // before setting the texture.
                m_commanderLoader.visible = true;
                m_commanderLoader.alpha = 1;
                m_commanderLoader.x = -200f;
                ResUtils.setSingleTexture(m_commanderLoader, _path);
            }
           
        }

        void open_optional_win()
        {
            GotGame.guiManager.ShowWindow<OptionalCommanderWindow>();
        }

        /// <summary>
        /// The cast expects the package item to be built as this class.
        /// </summary>
        public static UI_ChangeCommander CreateInstance()
        {
            return (UI_ChangeCommander)UIPackage.CreateObject("CommanderBattlePass", "ChangeCommander");
        }

        /// <summary>
        /// AddEvent dereferences these fields, so binding must happen before it.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c2 = GetController("c2");
            m_c3 = GetController("c3");
            m_null_hero = (GLoader)GetChild("null_hero");
            m_txt_null_des = (GTextField)GetChild("txt_null_des");
            m_btn_info_1 = (UI_btn_info)GetChild("btn_info_1");
            m_txt_info_1 = (GTextField)GetChild("txt_info_1");
            m_commanderLoader = (GLoader)GetChild("commanderLoader");
            m_btn_choose = (GButton)GetChild("btn_choose");
            m_txt_hero_name = (GTextField)GetChild("txt_hero_name");
            m_icon_hero = (GLoader)GetChild("icon_hero");
            m_btn_info = (UI_btn_info)GetChild("btn_info");
            m_txt_info = (GTextField)GetChild("txt_info");
            m_t0 = GetTransition("t0");
            m_t1 = GetTransition("t1");
        }
    }
}
