using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A pool of world map objects of one kind: GetItem takes a free one (or makes one) and fills it
    /// from the server's data; RecoverItem gives it back, keeping at most maxSize free ones.
    /// </summary>
    public class WorldDataObjPool<T, TData> where T : PoolItem<TData>, new()
    {
        public readonly string name;
        private readonly int maxSize;
        private readonly Stack<T> freeItems = new Stack<T>();

        public WorldDataObjPool(string name, int maxSize)
        {
            this.name = name;
            this.maxSize = maxSize;
        }

        public int FreeCount
        {
            get { return freeItems.Count; }
        }

        public T GetItem(TData data)
        {
            T item = freeItems.Count > 0 ? freeItems.Pop() : new T();
            item.SetData(data);
            return item;
        }

        public void RecoverItem(T item)
        {
            item.AfterIntoObjectPool();
            if (freeItems.Count < maxSize && !freeItems.Contains(item))
            {
                freeItems.Push(item);
            }
        }
    }
}
