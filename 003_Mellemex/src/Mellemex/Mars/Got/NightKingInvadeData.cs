namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The night king's invasion as the player sees it (GotGame.Data.NightKingInvadeData).
    /// </summary>
    public class NightKingInvadeData
    {
        /// <summary>
        /// Whether the fireworks over the landmark cities are switched on.
        /// </summary>
        public bool FireworksSwitchState;
        /// <summary>
        /// Set while the invasion is on.
        /// </summary>
        public bool IsOpen;

        /// <summary>
        /// The areas the Night King holds, by area id.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<int, Mellemex.Mars.Got.NightKingInvade.OccupyArea> occupyAreas =
            new System.Collections.Generic.Dictionary<int, Mellemex.Mars.Got.NightKingInvade.OccupyArea>();

        public Mellemex.Mars.Got.NightKingInvade.OccupyArea GetCurrentOccupyAreasData(int areaId)
        {
            Mellemex.Mars.Got.NightKingInvade.OccupyArea area;
            occupyAreas.TryGetValue(areaId, out area);
            return area;
        }
        /// <summary>
        /// The fireworks button shows while the invasion has them.
        /// </summary>
        public bool IsShowFireworksBtn;

        /// <summary>
        /// The fireworks' state before the player last switched them.
        /// </summary>
        public bool LastFireworksSwitchState;

        /// <summary>
        /// Switches the fireworks over the landmark cities on or off.
        /// </summary>
        /// <summary>
        /// The night king's event entries now running, by id.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<int, WarmAct> warmActs = new System.Collections.Generic.Dictionary<int, WarmAct>();

        /// <summary>
        /// The night king materials the player has handed in.
        /// </summary>
        public long materalNum;

        /// <summary>
        /// The running event entry of the id, or null.
        /// </summary>
        public WarmAct GetWarmAct(int id)
        {
            WarmAct act;
            return warmActs.TryGetValue(id, out act) ? act : null;
        }

        public long GetMateralNum()
        {
            return materalNum;
        }

        public void OnChangeFireworks(bool on)
        {
            LastFireworksSwitchState = FireworksSwitchState;
            FireworksSwitchState = on;
        }
    }
}
