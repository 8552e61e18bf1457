using Mellemex.Mars.Got.DigTreasureNew;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Event ids raised on GameBase.eventManager by name: the mail window's (the one the main menu
    /// raises as 530002) and the treasure dig's.
    /// </summary>
    public enum EventIdHash
    {
        ShowMailWindow = 530002,
        DigTreasureNewRefreshSelect = (int)DigTreasureNewEvents.DigTreasureNewRefreshSelect,
        /// <summary>The player's dig queues were arranged anew (DigTreasureNewPlugin on the marches' push).</summary>
        ArrangeVoListHandle = 22710024,
    }
}
