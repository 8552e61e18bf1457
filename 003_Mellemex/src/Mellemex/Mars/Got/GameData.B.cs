using Mellemex.Mars.Got.DigTreasureNew;

namespace Mellemex.Mars.Got
{
    public partial class GameData
    {
        public DigTreasureNewData DigTreasureNewData = new DigTreasureNewData();
    }
}
