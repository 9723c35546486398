/*
 * Checks BlockingQueue's timed dequeue. With nothing queued, both overloads return the default
 * value or false once the timeout passes. An item enqueued on another thread wakes a dequeue that
 * is already waiting, and later items stay in FIFO order for Peek and for a dequeue with zero
 * timeout.
 */
using System.Threading;
using Valvavel.Windows.Utilities;
using Xunit;

namespace Valvavel.Tests.Framework
{
    public class BlockingQueueTests
    {
        [Fact]
        public void WaitDequeue_TimesOutWithDefault()
        {
            BlockingQueue<string> q = new BlockingQueue<string>();
            Assert.Null(q.WaitDequeue(50, false));
            string item;
            Assert.False(q.WaitDequeue(out item, 50, false));
        }

        [Fact]
        public void ItemEnqueuedOnAnotherThread_WakesWaitingDequeue_InOrder()
        {
            BlockingQueue<string> q = new BlockingQueue<string>();
            Thread t = new Thread(delegate() { Thread.Sleep(100); q.Enqueue("a"); q.Enqueue("b"); });
            t.Start();
            string item;
            Assert.True(q.WaitDequeue(out item, 5000, false));
            Assert.Equal("a", item);
            t.Join();
            string head;
            Assert.True(q.Peek(out head));
            Assert.Equal("b", head);
            // A zero timeout still returns an item that is already queued.
            Assert.Equal("b", q.WaitDequeue(0, false));
            Assert.Equal(0, q.Count);
        }
    }
}
