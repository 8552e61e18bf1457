namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The Winterfell war's part of a march: the shared behaviour of MarchExpandBaseCom.
    /// </summary>
    public class WinterFellMarchExpandCom : MarchExpandBaseCom
    {
        public WinterFellMarchExpandCom(MarchObject marchObject, ArmyHud hud) : base(marchObject, hud)
        {
        }
    }
}
