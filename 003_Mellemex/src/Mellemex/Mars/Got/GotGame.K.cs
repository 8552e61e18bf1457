namespace Mellemex.Mars.Got
{
    public partial class GotGame
    {
        public static ParticalManager ParticalManager = new ParticalManager();
    }
}
