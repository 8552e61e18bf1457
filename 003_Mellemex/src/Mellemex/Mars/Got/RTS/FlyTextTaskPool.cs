using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The floating texts of other sides waiting to be shown: one comes out every Interval seconds
    /// (Excute, each frame), and no more are taken while MaxCount wait.
    /// </summary>
    public class FlyTextTaskPool
    {
        public const int MaxCount = 30;
        public const float Interval = 0.05f;

        private readonly Queue<FlyTextTask> _tasks = new Queue<FlyTextTask>();
        private float _lastShowTime = float.MinValue;

        public int FlyTextQueueCount
        {
            get { return _tasks.Count; }
        }

        public bool IsPoolFull
        {
            get { return _tasks.Count >= MaxCount; }
        }

        public void AddTask(FlyTextTask task)
        {
            _tasks.Enqueue(task);
        }

        public void Excute()
        {
            if (_tasks.Count == 0 || Time.time - _lastShowTime < Interval)
            {
                return;
            }
            _lastShowTime = Time.time;
            var task = _tasks.Dequeue();
            // A task stopped while it waited has gone back to its pool (type 0).
            if (task.type != 0)
            {
                task.ShowFlyText();
            }
        }
    }
}
