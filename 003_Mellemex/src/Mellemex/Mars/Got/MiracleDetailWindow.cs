/*
 * Shows a miracle's detail from a MiracleDetailParam. OnInitWindow keeps the root and wires the
 * close button once. BeforeShow fills the name from the castle row and the holder's code each time
 * the window is shown.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The detail of a miracle (CountryUIBigMap's MiracleDetail): its name and who holds it; the close
    /// button hides it.
    /// </summary>
    public class MiracleDetailWindow : GuiWindow
    {
        private GComponent m_view;

        public override void InitConfig()
        {
            Config.package = "CountryUIBigMap";
            Config.res = "GUI/CountryUIBigMap";
            Config.window = "MiracleDetail";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            m_view = root;
            m_view.GetChild("btnClose").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            // BeforeShow needs a MiracleDetailParam, because any other param type makes this
            // direct cast throw.
            MiracleDetailParam detail = (MiracleDetailParam)param;
            m_view.GetChild("txt_name").text = detail.config != null ? LangUtil.Str(detail.config.name) : string.Empty;
            // A null state or an AllianceID of -1 shows GameString.ZANWU. Otherwise the code is
            // shown in brackets, so a code of ABC shows as [ABC].
            m_view.GetChild("txt_alliance").text = detail.worldMiracle != null && detail.worldMiracle.AllianceID != -1 ? "[" + detail.worldMiracle.Code + "]" : GameString.ZANWU;
        }
    }
}
