using System;
using System.Collections.ObjectModel;

namespace Valvavel.Collections
{
    /// <summary>
    /// A collection of generic items that provides some usefull event handlers.
    /// </summary>
    /// <typeparam name="T">the type that represents the items within this list</typeparam>
    [Serializable]
    public class ListenableList<T> : Collection<T>
    {
        /// <summary>
        /// Fires when an item is inserted in the list.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler<ListenableListChangedEventArgs<T>> ItemInserted;
        /// <summary>
        /// Fires when an item is removed from the list.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler<ListenableListChangedEventArgs<T>> ItemRemoved;

        /// <summary>
        /// Fires when an item is set at a specified index.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler<ListenableListItemSetEventArgs<T>> ItemSet;

        /// <summary>
        /// Fires when the items are all clearing off the list.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler ItemsClearing;

        /// <summary>
        /// Fires when the list is cleared.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler ItemsCleared;

        /// <summary>
        /// Fires when any of the items on the list are changed.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler Changed;

        /// <summary>
        /// Inserts a new item into the collection at the specified index.
        /// </summary>
        /// <param name="index">the index of the list where the item should be inserted</param>
        /// <param name="newItem">the item to bet set</param>
        protected override void InsertItem(int index, T newItem)
        {
            // The base call runs first, so handlers see the list already holding the new item at
            // index.
            base.InsertItem(index, newItem);
            // ItemInserted always fires before Changed, so a Changed handler can rely on the
            // specific event having run.
            if (ItemInserted != null)
                ItemInserted(this, new ListenableListChangedEventArgs<T>(newItem, index));
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }

        /// <summary>
        /// Sets the item at the specified index with a new item.
        /// </summary>
        /// <param name="index">the index of the list where the item should be set</param>
        /// <param name="newItem">the item to bet set</param>
        protected override void SetItem(int index, T newItem)
        {
            // The old item must be read before the base call overwrites the slot, or ItemSet could
            // not report it.
            T oldItem = Items[index];
            base.SetItem(index, newItem);
            if (ItemSet != null)
                ItemSet(this, new ListenableListItemSetEventArgs<T>(oldItem, newItem, index));
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }

        /// <summary>
        /// Removes the item at the specified index.
        /// </summary>
        /// <param name="index">the index of the list where the item should be removed from</param>
        protected override void RemoveItem(int index)
        {
            // Capture the item before removal; afterwards index points at the next item or past
            // the end.
            T itemBeingRemoved = Items[index];
            base.RemoveItem(index);
            // Index in the event is where the item used to be; the list no longer contains it
            // there.
            if (ItemRemoved != null)
                ItemRemoved(this, new ListenableListChangedEventArgs<T>(itemBeingRemoved, index));
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }

        /// <summary>
        /// Clears all the items in the list.
        /// </summary>
        protected override void ClearItems()
        {
            // ItemsClearing fires while the items are still present, giving handlers a last look
            // at them.
            if (ItemsClearing != null)
                ItemsClearing(this, EventArgs.Empty);
            base.ClearItems();
            // Clearing an already empty list still raises ItemsCleared and Changed.
            if (ItemsCleared != null)
                ItemsCleared(this, EventArgs.Empty);
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Contains the objects and index for lists that set items within the collection.
    /// </summary>
    /// <typeparam name="T">the generic type of the item</typeparam>
    public class ListenableListItemSetEventArgs<T> : EventArgs
    {
        /// <summary>
        /// The item that was once set in the list.
        /// </summary>
        public readonly T OldItem;
        /// <summary>
        /// The item that is currently set in the list.
        /// </summary>
        public readonly T NewItem;
        /// <summary>
        /// The position of the new and old item.
        /// </summary>
        public readonly int Index;

        /// <summary>
        /// Instantiates this object with the specified oldItem, newItem and index
        /// </summary>
        /// <param name="oldItem">The item that was once set in the list.</param>
        /// <param name="newItem">The item that is currently set in the list.</param>
        /// <param name="index">The position of the new and old item.</param>
        public ListenableListItemSetEventArgs(T oldItem, T newItem, int index)
        {
            // Fields are readonly, so handlers cannot alter what other handlers of the same event
            // see.
            this.OldItem = oldItem;
            this.NewItem = newItem;
            this.Index = index;
        }
    }
}
