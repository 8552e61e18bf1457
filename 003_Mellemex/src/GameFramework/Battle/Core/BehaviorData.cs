using System.Collections.Generic;

namespace GameFramework.Battle.Core
{
    /// <summary>
    /// A behaviour tree as stored: its root task id, the children of each composite, the child of
    /// each decorator and conditional, the shared variables and the tasks.
    /// </summary>
    public struct BehaviorData
    {
        public int rootId;
        public Dictionary<int, int[]> composites;
        public Dictionary<int, int> decorators;
        public Dictionary<int, int> conditionals;
        public Dictionary<string, object> sharedVariables;
        public TaskData[] tasks;

        /// <summary>
        /// One task of the tree: its kind, id, the class that runs it and its parameters.
        /// </summary>
        public struct TaskData
        {
            public int taskType;
            public int id;
            public string className;
            public Dictionary<string, object> param;
        }
    }
}
