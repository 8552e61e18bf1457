using System;
using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Keeps taken-back objects by their class and hands them out again: a handed-out object gets
    /// Init, a taken-back one gets Reset, and a new one is made only when none of its class waits.
    /// </summary>
    public class MemoryPoolMgr
    {
        private static readonly MemoryPoolMgr _instance = new MemoryPoolMgr();

        public static MemoryPoolMgr Instance
        {
            get { return _instance; }
        }

        private readonly Dictionary<Type, Stack<IMemoryPoolInterface>> pools = new Dictionary<Type, Stack<IMemoryPoolInterface>>();

        public WorldGObjPool.PoolBuffer GetPoolBuffer()
        {
            return Get<WorldGObjPool.PoolBuffer>();
        }

        public WorldGObjPool.PoolBuffer.BufferItem GetPoolBufferItem()
        {
            return Get<WorldGObjPool.PoolBuffer.BufferItem>();
        }

        public RTS.MarchObject.NotifyData GetNotifyData()
        {
            return Get<RTS.MarchObject.NotifyData>();
        }

        public HUDItem GetHUDItem()
        {
            return Get<HUDItem>();
        }

        public void RecoverItem(IMemoryPoolInterface item)
        {
            if (item == null)
            {
                return;
            }

            item.Reset();
            Stack<IMemoryPoolInterface> pool;
            if (!pools.TryGetValue(item.GetType(), out pool))
            {
                pool = new Stack<IMemoryPoolInterface>();
                pools.Add(item.GetType(), pool);
            }
            pool.Push(item);
        }

        private T Get<T>() where T : IMemoryPoolInterface, new()
        {
            Stack<IMemoryPoolInterface> pool;
            T item = pools.TryGetValue(typeof(T), out pool) && pool.Count > 0 ? (T)pool.Pop() : new T();
            item.Init();
            return item;
        }
    }
}
