using System;

namespace Valvavel.Collections
{
    /// <summary>
    /// Contains the item and index for lists that insert or remove items.
    /// </summary>
    /// <typeparam name="T">the generic type of the item</typeparam>
    public class ListenableListChangedEventArgs<T> : EventArgs
    {
        /// <summary>
        /// The item inserted or removed.
        /// </summary>
        public readonly T Item;
        /// <summary>
        /// The position of the item.
        /// </summary>
        public readonly int Index;

        public ListenableListChangedEventArgs(T item, int index)
        {
            this.Item = item;
            this.Index = index;
        }
    }
}
