using FairyGUI;

namespace Mellemex.Mars.Got.DigTreasureNew
{
    /// <summary>
    /// One button of a mine's menu: what it does, its icon (a DigTreasureNew item named after the
    /// kind) and its title.
    /// </summary>
    public class MineMenuButtonConfig
    {
        public DigTreasureButtonType MenuBtnType { get; private set; }
        public string Icon { get; private set; }
        public string Name { get; private set; }

        public MineMenuButtonConfig(DigTreasureButtonType type)
        {
            MenuBtnType = type;
            Icon = UIPackage.GetItemURL("DigTreasureNew", "mine_btn_" + type.ToString().ToLowerInvariant());
            Name = LangUtil.Str(NameId(type));
        }

        private static int NameId(DigTreasureButtonType type)
        {
            switch (type)
            {
                case DigTreasureButtonType.Attack: return 10006722;
                case DigTreasureButtonType.AddTime: return 10006723;
                case DigTreasureButtonType.GiveUp: return 10006724;
                default: return 10006725;
            }
        }
    }
}
