namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Map-specific part of a march: made with the march and its HUD, told when the march is set
    /// up, when its data changes, asked before a return order, and reset with the march.
    /// </summary>
    public abstract class MarchExpandBaseCom
    {
        protected MarchObject _marchObject { get; private set; }
        protected ArmyHud _hud { get; private set; }

        protected MarchExpandBaseCom(MarchObject marchObject, ArmyHud hud)
        {
            _marchObject = marchObject;
            _hud = hud;
        }

        public virtual void OnInitialize()
        {
        }

        public virtual void OnUpdateAllData()
        {
        }

        /// <summary>
        /// Whether the march may be ordered home now.
        /// </summary>
        public virtual bool OnCheckReturnOrder()
        {
            return true;
        }

        public virtual void OnReset()
        {
            _marchObject = null;
            _hud = null;
        }
    }
}
