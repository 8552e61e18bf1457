/*
 * Typed view of the chapter screen's top-left panel. It holds reward and help buttons, a time
 * text, the hang-up progress bar with an effect holder behind it, and four icon loaders, each
 * paired with a value text. All of these are fetched by name once FairyGUI has built the
 * component.
 */
namespace Mellemex.Mars.Got.ChapterNew
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_Chapter_Top_Left : GComponent
    {
        /// <summary>
        /// The URL that ChapterNewBinder registers this class under.
        /// </summary>
        public const string URL = "ui://epg3hzyyctl01";

        public GButton m_btn_reward;
        public GButton m_btn_help;
        public GTextField m_left_time;
        public UI_com_onhook_progress m_progress;
        public GGraph m_progress_back_effect;
        public GLoader m_icon1;
        public GLoader m_icon2;
        public GLoader m_icon3;
        public GLoader m_icon4;
        public GTextField m_value_1;
        public GTextField m_value_2;
        public GTextField m_value_3;
        public GTextField m_value_4;

        public override void ConstructFromXML(XML xml)
        {
            // Must run first, because it creates the children that the GetChild calls below look
            // up.
            base.ConstructFromXML(xml);

            m_btn_reward = (GButton)GetChild("btn_reward");
            m_btn_help = (GButton)GetChild("btn_help");
            m_left_time = (GTextField)GetChild("left_time");
            // progress is the only child cast to a package class, so this line alone depends on
            // ChapterNewBinder registering UI_com_onhook_progress.
            m_progress = (UI_com_onhook_progress)GetChild("progress");
            m_progress_back_effect = (GGraph)GetChild("progress_back_effect");
            // The names are matched exactly as written, including the different styles icon1 and
            // value_1, so each must match the child's name in the package.
            m_icon1 = (GLoader)GetChild("icon1");
            m_icon2 = (GLoader)GetChild("icon2");
            m_icon3 = (GLoader)GetChild("icon3");
            m_icon4 = (GLoader)GetChild("icon4");
            m_value_1 = (GTextField)GetChild("value_1");
            m_value_2 = (GTextField)GetChild("value_2");
            m_value_3 = (GTextField)GetChild("value_3");
            m_value_4 = (GTextField)GetChild("value_4");
        }
    }
}
