using System;
using System.Collections.Generic;

namespace Valvavel.Windows.Framework
{
    /// <summary>
    /// Something that shows a status text: the most recently pushed status, or IdleText when
    /// nothing is pushed. A context tags entries so their owner can pop just its own.
    /// </summary>
    public interface IStatusMonitor
    {
        void PushStatus(object status);
        void PushStatus(object status, object context);
        object PopStatus();
        object PopStatus(object context);
        string IdleText { get; set; }
    }

    /// <summary>
    /// Something that shows progress between Min and Max.
    /// </summary>
    public interface IProgressMonitor
    {
        int Min { get; set; }
        int Max { get; set; }
        int Position { get; set; }
    }

    /// <summary>
    /// A thread-safe stack of (status, context) entries. ToString gives the text to show.
    /// StatusChanged is raised after each change, outside the lock, on the changing thread.
    /// </summary>
    public class StatusMonitor : IStatusMonitor
    {
        private struct Entry
        {
            public object Status;
            public object Context;
        }

        private readonly List<Entry> stack = new List<Entry>();
        private string idleText = "";

        public event EventHandler StatusChanged;

        public void PushStatus(object status)
        {
            PushStatus(status, null);
        }

        public void PushStatus(object status, object context)
        {
            Entry entry;
            entry.Status = status;
            entry.Context = context;
            lock (stack)
            {
                stack.Add(entry);
            }
            OnStatusChanged();
        }

        /// <summary>
        /// Removes the top entry and returns its status; null when nothing is pushed.
        /// </summary>
        public object PopStatus()
        {
            object status;
            lock (stack)
            {
                if (stack.Count == 0)
                    return null;
                status = stack[stack.Count - 1].Status;
                stack.RemoveAt(stack.Count - 1);
            }
            OnStatusChanged();
            return status;
        }

        /// <summary>
        /// Removes the most recent entry pushed with this context and returns its status; null
        /// (and no change) when there is none.
        /// </summary>
        public object PopStatus(object context)
        {
            object status = null;
            bool found = false;
            lock (stack)
            {
                for (int i = stack.Count - 1; i >= 0; i--)
                {
                    if (Equals(stack[i].Context, context))
                    {
                        status = stack[i].Status;
                        stack.RemoveAt(i);
                        found = true;
                        break;
                    }
                }
            }
            if (found)
                OnStatusChanged();
            return status;
        }

        public string IdleText
        {
            get { return idleText; }
            set
            {
                idleText = value;
                OnStatusChanged();
            }
        }

        public override string ToString()
        {
            lock (stack)
            {
                if (stack.Count > 0 && stack[stack.Count - 1].Status != null)
                    return stack[stack.Count - 1].Status.ToString();
            }
            return idleText ?? "";
        }

        protected virtual void OnStatusChanged()
        {
            EventHandler handler = StatusChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Shows a status for the life of a using block: pushed when made, popped when disposed.
    /// A null monitor makes it do nothing.
    /// </summary>
    public sealed class Status : IDisposable
    {
        private IStatusMonitor monitor;

        public Status(IStatusMonitor monitor, string text)
        {
            this.monitor = monitor;
            if (monitor != null)
                monitor.PushStatus(text, this);
        }

        public void Dispose()
        {
            if (monitor != null)
            {
                monitor.PopStatus(this);
                monitor = null;
            }
        }
    }
}
