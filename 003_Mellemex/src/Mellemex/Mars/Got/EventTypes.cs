namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Ids of the game's data-change events, raised with GameBase.eventManager.
    /// </summary>
    public enum EventTypes
    {
        /// <summary>The chapter stages' results changed.</summary>
        Event_CHAPTER_DATA_CHANGED = 2780010,
        /// <summary>The player's stamina (vitality) changed.</summary>
        Event_PALYER_DATA_CHANGED = 2780011,
    }
}
