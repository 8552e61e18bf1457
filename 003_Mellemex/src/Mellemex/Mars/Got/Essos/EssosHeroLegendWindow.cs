using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Essos
{
    /// <summary>
    /// The hero legends of Essos, opened on one of its pages, for the kingdom or the whole world.
    /// </summary>
    public class EssosHeroLegendWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Essos";
            Config.package = "Essos";
            Config.window = "EssosHeroLegendWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowViewParam : GuiWindowParam
        {
            public EssosHeroLegendPage Page;
            public bool IsGlobal;

            public override System.Type windowType
            {
                get { return typeof(EssosHeroLegendWindow); }
            }
        }
    }
}
