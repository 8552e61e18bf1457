/*
 * Callbacks are one-shot, run in the order they were added, and a reply id with no waiters is
 * ignored. The dictionary is not locked, so calls are expected on one thread.
 */
using System;
using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Callbacks waiting for a reply: AddMsgBack keeps one for a reply id, InvokeMsgBack runs and
    /// drops those waiting for it.
    /// </summary>
    public class NetMessageBackPlugin
    {
        public static readonly NetMessageBackPlugin instance = new NetMessageBackPlugin();

        private readonly Dictionary<int, List<Action>> _callbacks = new Dictionary<int, List<Action>>();

        public void AddMsgBack(int msgId, Action callBack)
        {
            // A null callback is not kept, so InvokeMsgBack never calls a null entry.
            if (callBack == null)
            {
                return;
            }
            List<Action> list;
            if (!_callbacks.TryGetValue(msgId, out list))
            {
                list = new List<Action>();
                _callbacks.Add(msgId, list);
            }
            list.Add(callBack);
        }

        public void InvokeMsgBack(int msgId)
        {
            List<Action> list;
            if (!_callbacks.TryGetValue(msgId, out list))
            {
                return;
            }
            // The list is removed before it runs. A callback that waits again on the same id
            // therefore goes into a new list for the next reply, and this loop is not changed
            // while it runs.
            _callbacks.Remove(msgId);
            foreach (var callback in list)
            {
                callback();
            }
        }
    }
}
