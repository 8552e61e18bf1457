namespace Mellemex.Mars.Got.RTS
{
    // What a march on the battle map is doing.
    public enum EMarchType
    {
        March,
        Battle,
        Collect,
        Supply,
        Building,
        Assembly,
        AssemblyComplete,
        Park,
        Return,
        ReturnCity1,
        ReturnCity1Complete,
        Dead
    }
}
