namespace Mellemex.Mars.Got
{
    // State of a march on the world map, compared with the server march's State.
    public enum MarchState
    {
        None,
        Walk,
        Assemble,
        AttackProcessing,
        BackStarting,
        Return,
        ReturnMarch
    }
}
