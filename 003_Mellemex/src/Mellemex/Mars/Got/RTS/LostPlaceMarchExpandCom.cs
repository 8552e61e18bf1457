namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The lost-place war's part of a march: the shared behaviour of MarchExpandBaseCom.
    /// </summary>
    public class LostPlaceMarchExpandCom : MarchExpandBaseCom
    {
        public LostPlaceMarchExpandCom(MarchObject marchObject, ArmyHud hud) : base(marchObject, hud)
        {
        }
    }
}
