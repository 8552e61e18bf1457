namespace GameFramework.Battle.Core
{
    /// <summary>
    /// Stored data of a state machine.
    /// </summary>
    public struct StateMachineData
    {
        /// <summary>
        /// One action of a state: how often it loops and its time.
        /// </summary>
        public struct ActionData
        {
            public int loop;
            public int time;
        }
    }
}
