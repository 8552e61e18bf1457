namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Ids of the game's own events of the strategy battle panel (SLGBattlePanel).
    /// </summary>
    public static class EventEnumGot
    {
        /// <summary>Every card of the lineup was taken out (the hero list listens on 22500001).</summary>
        public const int ClearAllHero = 22500001;
        /// <summary>A formation was chosen in the formation list; its id.</summary>
        public const int SLGSelectFormation = 22500002;
        /// <summary>A formation was changed in the formation editor; its id.</summary>
        public const int EmbattleFormationUpdate = 22500003;
        /// <summary>The buff tips have the player's soldier buffs.</summary>
        public const int SoliderBuffUpdate = 22500004;
    }
}
