using System;
using System.Collections.Generic;
using System.Threading;

namespace Valvavel.Windows.Utilities
{
    /// <summary>
    /// A first-in first-out queue whose readers can wait for an item. All access is guarded by
    /// a lock on SyncRoot; Enqueue wakes one waiting reader.
    /// </summary>
    public class BlockingQueue<T>
    {
        private readonly Queue<T> queue = new Queue<T>();
        private readonly object syncRoot = new object();

        public int Count
        {
            get { lock (syncRoot) return queue.Count; }
        }

        /// <summary>
        /// Callers may lock this to make a Peek and a dequeue one step.
        /// </summary>
        public object SyncRoot
        {
            get { return syncRoot; }
        }

        public void Enqueue(T item)
        {
            lock (syncRoot)
            {
                queue.Enqueue(item);
                Monitor.Pulse(syncRoot);
            }
        }

        /// <summary>
        /// Gives the head without removing it; false when the queue is empty.
        /// </summary>
        public bool Peek(out T item)
        {
            lock (syncRoot)
            {
                if (queue.Count > 0)
                {
                    item = queue.Peek();
                    return true;
                }
                item = default(T);
                return false;
            }
        }

        /// <summary>
        /// Removes and returns the head, waiting up to msTimeout (Timeout.Infinite waits for
        /// good). Returns default(T) when nothing arrived in time.
        /// </summary>
        public T WaitDequeue(int msTimeout, bool exitContext)
        {
            T item;
            WaitDequeue(out item, msTimeout, exitContext);
            return item;
        }

        /// <summary>
        /// Removes the head into item, waiting up to msTimeout; false (and default(T)) on timeout.
        /// </summary>
        public bool WaitDequeue(out T item, int msTimeout, bool exitContext)
        {
            lock (syncRoot)
            {
                int start = Environment.TickCount;
                while (queue.Count == 0)
                {
                    int wait = msTimeout;
                    if (msTimeout != Timeout.Infinite)
                    {
                        wait = msTimeout - (Environment.TickCount - start);
                        if (wait <= 0)
                        {
                            item = default(T);
                            return false;
                        }
                    }
                    Monitor.Wait(syncRoot, wait, exitContext);
                }
                item = queue.Dequeue();
                return true;
            }
        }
    }
}
