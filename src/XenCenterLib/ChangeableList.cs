/*
 * A List whose ReplaceAll swaps the whole contents and reports one Refresh change. The report is
 * raised at once, or queued so that several lists can be swapped before FireQueuedEvents raises
 * their events. ClearEventQueue drops the queue unraised.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace XenCenterLib
{
    /// <summary>
    /// A list that raises CollectionChanged when ReplaceAll changes it, at once or, when asked,
    /// later through FireQueuedEvents.
    /// </summary>
    public class ChangeableList<T> : List<T>
    {
        public event CollectionChangeEventHandler CollectionChanged;

        private readonly List<CollectionChangeEventArgs> queuedEvents = new List<CollectionChangeEventArgs>();

        public void ReplaceAll(IEnumerable<T> items, bool queueEvent)
        {
            // Only ReplaceAll reports; the inherited Add, Remove and Clear raise nothing.
            Clear();
            AddRange(items);

            var e = new CollectionChangeEventArgs(CollectionChangeAction.Refresh, null);
            if (queueEvent)
                queuedEvents.Add(e);
            else
                CollectionChanged?.Invoke(this, e);
        }

        public void FireQueuedEvents()
        {
            // A snapshot, so a handler that queues a new event doesn't change the list being
            // enumerated; that event waits for the next call.
            var events = new List<CollectionChangeEventArgs>(queuedEvents);
            queuedEvents.Clear();
            foreach (var e in events)
                CollectionChanged?.Invoke(this, e);
        }

        public void ClearEventQueue()
        {
            queuedEvents.Clear();
        }
    }
}
