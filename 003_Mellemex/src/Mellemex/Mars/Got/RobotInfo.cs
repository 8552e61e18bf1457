namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A robot castle of the naval war: its soldiers at the start and now.
    /// </summary>
    public class RobotInfo
    {
        public SoldierInfo info = new SoldierInfo();

        public class SoldierInfo
        {
            public long originalSoldierNum;
            public long cruSoldierNum;
        }
    }
}
