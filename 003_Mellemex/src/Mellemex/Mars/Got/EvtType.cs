namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Ids of the adventure and experience events.
    /// </summary>
    public static class EvtType
    {
        public const int AdventureDetailsUpdate = 519001;
        public const int OpenTriggerExpUp = 519002;
    }
}
