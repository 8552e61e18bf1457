/*
 * Fills one entry of a skin list. UpdateInfo takes the player's KingdomSkinInfo (null when not
 * held), a Kingdom_skin config row and an in-use flag. It sets the icon, name and description,
 * resets a remaining-time countdown, picks a c1 page and wires the two buttons. Those buttons
 * forward to ChooseSeverPlugin.UseSkin with either the stored skinId or 0.
 */
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
    public class UI_WorldSkin : FairyGUI.GComponent
    {
        /// <summary>
        /// Kept from the last UpdateInfo so click_use can read its skinId.
        /// </summary>
        KingdomSkinInfo info;
        com.quareno.got.config.Kingdom_skin cfg;

        TimeTextField _textField;
        public FairyGUI.Controller m_c1;
        public FairyGUI.GLoader m_icon;
        public FairyGUI.GButton m_btn_use;
        public FairyGUI.GButton m_btn_unuse;
        public FairyGUI.GTextField m_txt_context;
        public FairyGUI.GTextField m_txt_get_time;
        public FairyGUI.GTextField m_txt_last_time;
        public FairyGUI.GTextField m_txt_name;
        public FairyGUI.GTextField m_txt_kill_time;
        public FairyGUI.GTextField m_txt_unget;

        public const string URL = "ui://va9wuipz8qe73t";

        public void UpdateInfo(KingdomSkinInfo info, com.quareno.got.config.Kingdom_skin data, bool isusing)
        {
            this.info = info;
            cfg = data;
            m_icon.url = ChooseSeverPlugin.instance.GetSkinUrl(cfg.rank_image);
            m_txt_name.text = LangUtil.Str(cfg.rank_show_name);
            m_txt_context.text = LangUtil.Str(cfg.dec);
            // The TimeTextField wrapping m_txt_last_time is created on the first call and reused
            // afterwards, so updating a recycled entry does not build another one.
            if (_textField==null)
            {
                _textField = new TimeTextField(m_txt_last_time);
            }

            // The countdown is reset only when a record is present and its endTime is non-zero.
            if (info!=null&&info.endTime!=0)
            {
                _textField.ResetLeftTime(info.endTime);
            }

            // c1 page 0 means no record, page 1 means a record with isusing false, and page 2
            // means a record that is in use.
            if (info==null)
            {
                m_c1.selectedIndex = 0;
            }
            else if (isusing==false)
            {
                m_c1.selectedIndex = 1;
            }
            else
            {
                m_c1.selectedIndex = 2;
            }

            m_txt_unget.text = LangUtil.Str(10002071);
            // onClick.Set replaces any earlier handler, so calling UpdateInfo again does not stack
            // click callbacks.
            m_btn_unuse.onClick.Set(click_unuse);
            m_btn_unuse.title = LangUtil.Str(10007214);
            m_btn_use.title = LangUtil.Str(10000964);
            m_btn_use.onClick.Set(click_use);
        }

        /// <summary>
        /// Requires a non-null info from the last UpdateInfo; with null, reading info.skinId
        /// throws.
        /// </summary>
        public void click_use()
        {
            ChooseSeverPlugin.instance.UseSkin(info.skinId);
        }

        /// <summary>
        /// Sends UseSkin with skin id 0 rather than an id from info.
        /// </summary>
        public void click_unuse()
        {
            ChooseSeverPlugin.instance.UseSkin(0);
        }

        public override void Dispose()
        {
            // Drops the countdown field reference before the base class disposes the component.
            _textField = null;
            base.Dispose();
        }

        public static UI_WorldSkin CreateInstance()
        {
            return (UI_WorldSkin)FairyGUI.UIPackage.CreateObject("CountryUIPlaceInfoPanel", "WorldSkin");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_icon = (FairyGUI.GLoader)GetChild("icon");
            m_btn_use = (FairyGUI.GButton)GetChild("btn_use");
            m_btn_unuse = (FairyGUI.GButton)GetChild("btn_unuse");
            m_txt_context = (FairyGUI.GTextField)GetChild("txt_context");
            m_txt_get_time = (FairyGUI.GTextField)GetChild("txt_get_time");
            m_txt_last_time = (FairyGUI.GTextField)GetChild("txt_last_time");
            m_txt_name = (FairyGUI.GTextField)GetChild("txt_name");
            m_txt_kill_time = (FairyGUI.GTextField)GetChild("txt_kill_time");
            m_txt_unget = (FairyGUI.GTextField)GetChild("txt_unget");
        }
    }
}
