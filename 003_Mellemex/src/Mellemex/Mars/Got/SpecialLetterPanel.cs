/*
 * Shows a letter window whose content comes from special_letter_config, looked up by the letter id
 * carried in SpecialLetterParam. BeforeShow stores the param, and OnShow reads it to pick one of
 * two layouts. One is text only, with the summary in a label. The other shows a background texture
 * with a translation link and plays m_t0 once the texture loads. On hide, letters with a guide_id
 * either store a video file name on NightKingInvadePlugin or start a weak guide; other letters
 * trigger an event instead. Every hide then marks the letter read by its uid.
 */
using FairyGUI;
using Mellemex.Mars.Got.Common;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using Mellemex.Mars.GotThird.ZFBrowser.Scripts.Runtime;
using GameStart = Mellemex.Mars.Util.GameStart;

namespace Mellemex.Mars.Got
{
    public class SpecialLetterPanel : GuiWindow
    {
        private UI_SpecialLetterView m_view;

        public GLabel slabel;

        private SpecialLetterParam view_param;

        private string defuse_bg = "Pic_Paper1";
        /// <summary>
        /// Assigned in OnShow and read again in OnHide, so the hide logic follows the letter from
        /// the last show.
        /// </summary>
        private com.quareno.got.config.Special_letter_config letter;
        public override void InitConfig()
        {
            Config.package = "Common";
            Config.res = "GUI/Common";
            Config.window = "SpecialLetterView";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1.0F;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            m_view = (UI_SpecialLetterView) root;
        }

        protected override void BeforeShow(GuiWindowParam p)
        {
            base.BeforeShow(p);
            // Stays null when the param is not a SpecialLetterParam.
            view_param = p as SpecialLetterParam;
        }

        protected override void OnShow()
        {
            base.OnShow();


            letter = GotGame.configManager.special_letter_configConfig.Get((uint)view_param.CrowLetter.letter.letterId);
            
            ResUtils.setSingleTexture(m_view.m_context.m_bg_load, ResUtils.DefuseLetterTextruePath);
            // Set before the config check so the close button works even if the lookup fails; once
            // a letter is found, it is replaced with Hide.
            m_view.m_context.m_btn_close.onClick.Set(OnHide);
            if(GameStart.IsChinaChannel)
            {
                m_view.m_txt_trans.visible = false;
            }


            // With no config entry the window hides at once, and OnHide then takes its event
            // branch because letter is null.
            if (letter == null)
            {
                Hide();
                return;
            }


            m_view.m_context.m_btn_close.onClick.Set(Hide);
            // Assumes the first child of the inner content component is a GLabel; otherwise slabel
            // is null.
            slabel = m_view.m_context.m_context.GetChildAt(0) as GLabel;
            if (view_param.OnlyText)
            {
                m_view.m_texture_load.visible = false;
                translate_context();
            }
            else
            {
                // The link text joins a localized string with the display name of the current
                // language code.
                m_view.m_txt_trans.text =  LangUtil.Str(10001766) + GotGame.languageManager.GetLanguageDes(ChatTranslateHelper.GetLanuageCode());
                m_view.m_txt_trans.onClick.Set(full_translate_context);
                m_view.m_context.visible = false;
                m_view.m_texture_load.visible = true;
                m_view.m_btn_close.onClick.Set(Hide);
                // The animation plays once the texture callback runs, whatever the value of
                // issucc.
                ResUtils.setSingleTexture(m_view.m_texture_load, ResUtils.GetLetterTextruePath(letter.letter_bg),(bool issucc) => { 
                    m_view.m_t0.Play();
                    
                });

            }
        }

        public override void OnHide()
        {
            base.OnHide();
            // A guide_id of 0 means no guide follows, so only the event is triggered.
            if (letter!=null && letter.guide_id != 0)
            {
                // Letters 102, 103 and 104 read step_function entries 7020, 7021 and 7022; their
                // param2 plus ".mp4" becomes the video name. For example, param2 "abc" gives
                // "abc.mp4".
                if (letter.id == 102u)
                {
                    var liveconfig = GotGame.configManager.step_functionConfig.Get(7020u);
                    if (liveconfig != null)
                    {
                        string name = liveconfig.param2+".mp4";
                        Mellemex.Mars.Got.NightKingInvade.NightKingInvadePlugin.Instance.nightkingvideo = name;
                    }
                }
                else if (letter.id == 103u)
                {
                    var liveconfig = GotGame.configManager.step_functionConfig.Get(7021u);
                    if (liveconfig != null)
                    {
                        string name = liveconfig.param2+".mp4";
                        Mellemex.Mars.Got.NightKingInvade.NightKingInvadePlugin.Instance.nightkingvideo = name;
                    }

                }
                else if (letter.id == 104u)
                {
                    var liveconfig = GotGame.configManager.step_functionConfig.Get(7022u);
                    if (liveconfig != null)
                    {
                        string name = liveconfig.param2+".mp4";
                        Mellemex.Mars.Got.NightKingInvade.NightKingInvadePlugin.Instance.nightkingvideo = name;
                    }
                }
                else
                {
                    // Any other guided letter starts a weak guide with its guide_id.
                    start_guide((int)letter.guide_id);
                }


            }
            else
            {
                GameBase.eventManager.TriggerEvent(521180);
            }

            //标记为已读
            GuidePlugin.Instance.ReadLetter(view_param.CrowLetter.letter.uid);

        }

        private void full_translate_context()
        {
            // Opens the full-screen text window with the localized summary; the letter view stays
            // as it is.
            GotGame.guiManager.ShowWindow(new FullSceneTextWindow.ShowViewParam()
            {
                text = LangUtil.Str(letter.summary),
            });

        }
        /// <summary>
        /// The text-only path shows the content component and writes the summary straight into its
        /// first child label.
        /// </summary>
        void translate_context()
        {
            m_view.m_context.visible = true;
            (m_view.m_context.m_context.GetChildAt(0) as GLabel).title = LangUtil.Str(letter.summary);

        }

        void start_guide(int id)
        {
            MultiStepJumpPlugin.Instance.BeginWeakGuide(id);
        }
    }
}
