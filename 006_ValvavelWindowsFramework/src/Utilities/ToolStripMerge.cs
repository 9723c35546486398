/*
 * Merges a source tool strip's items into a target, first through ToolStripManager.Merge and, when
 * that returns false, by moving the items itself according to each item's MergeAction and
 * MergeIndex. Each hand-made move is recorded in a static dictionary keyed by source. RevertMerge
 * replays a source's record backwards, and a source with no record goes to
 * ToolStripManager.RevertMerge.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Valvavel.Windows.Utilities
{
    /// <summary>
    /// ToolStripManager.Merge/RevertMerge for a target that takes several sources. Mono's Merge
    /// refuses a target that already holds a merge (it returns false); there the items are moved
    /// here by their MergeAction/MergeIndex, and RevertMerge puts back exactly what was moved.
    /// </summary>
    public static class ToolStripMerge
    {
        /// <summary>
        /// One relocation: the item, the target item it displaced (null if none), both collections,
        /// and the item's index before and after.
        /// </summary>
        private class Move
        {
            public ToolStripItem Item, Replaced;
            public ToolStripItemCollection From, To;
            public int FromIndex, ToIndex;
        }

        private static readonly Dictionary<ToolStrip, List<Move>> merges = new Dictionary<ToolStrip, List<Move>>();

        public static bool Merge(ToolStrip source, ToolStrip target)
        {
            if (ToolStripManager.Merge(source, target))
            {
                return true;
            }
            // Fallback path; moves collects every relocation, including those in nested
            // drop-downs.
            List<Move> moves = new List<Move>();
            MergeItems(source.Items, target.Items, moves);
            if (moves.Count > 0)
            {
                // As on Windows, a merge that moved nothing leaves no record to revert; a source
                // merged again keeps its earlier moves, so that the revert puts back both.
                List<Move> earlier;
                if (merges.TryGetValue(source, out earlier))
                {
                    // Earlier moves go first so the list stays in the order the moves happened,
                    // which the backward walk in RevertMerge relies on.
                    moves.InsertRange(0, earlier);
                }
                merges[source] = moves;
            }
            return moves.Count > 0;
        }

        public static bool RevertMerge(ToolStrip target, ToolStrip source)
        {
            List<Move> moves;
            if (!merges.TryGetValue(source, out moves))
            {
                return ToolStripManager.RevertMerge(target, source);
            }
            merges.Remove(source);
            // Undoing newest first means each step sees the collections exactly as they were just
            // after its own move, so the stored indexes are still valid.
            for (int i = moves.Count - 1; i >= 0; i--)
            {
                Move m = moves[i];
                m.To.Remove(m.Item);
                if (m.Replaced != null)
                {
                    // The replaced item goes back into its old slot before the moved item returns
                    // to its source.
                    m.To.Insert(m.ToIndex, m.Replaced);
                }
                m.From.Insert(m.FromIndex, m.Item);
            }
            return true;
        }

        private static void MergeItems(ToolStripItemCollection from, ToolStripItemCollection to, List<Move> moves)
        {
            // A copy is walked because MoveItem removes items from the source collection during
            // the loop.
            ToolStripItem[] items = new ToolStripItem[from.Count];
            from.CopyTo(items, 0);
            foreach (ToolStripItem item in items)
            {
                ToolStripItem match = null;
                // The first target item whose Text equals the source item's Text is the match for
                // Replace and MatchOnly.
                foreach (ToolStripItem candidate in to)
                {
                    if (candidate.Text == item.Text)
                    {
                        match = candidate;
                        break;
                    }
                }
                switch (item.MergeAction)
                {
                    case MergeAction.Append:
                        MoveItem(item, from, to, to.Count, null, moves);
                        break;
                    case MergeAction.Insert:
                        if (item.MergeIndex >= 0)
                        {
                            // Insert with a negative MergeIndex moves nothing. The index is
                            // clamped, so MergeIndex 5 into a target of 3 items inserts at 3.
                            MoveItem(item, from, to, Math.Min(item.MergeIndex, to.Count), null, moves);
                        }
                        break;
                    case MergeAction.Replace:
                        if (match != null)
                        {
                            MoveItem(item, from, to, to.IndexOf(match), match, moves);
                        }
                        break;
                    case MergeAction.MatchOnly:
                        if (match is ToolStripDropDownItem && item is ToolStripDropDownItem)
                        {
                            // MatchOnly moves nothing itself but merges the two items' drop-down
                            // lists, recording those moves in the same list.
                            MergeItems(((ToolStripDropDownItem) item).DropDownItems, ((ToolStripDropDownItem) match).DropDownItems, moves);
                        }
                        break;
                }
            }
        }

        private static void MoveItem(ToolStripItem item, ToolStripItemCollection from, ToolStripItemCollection to, int toIndex, ToolStripItem replaced, List<Move> moves)
        {
            // FromIndex is read before removal so the revert puts the item back at its original
            // position.
            Move m = new Move { Item = item, Replaced = replaced, From = from, To = to, FromIndex = from.IndexOf(item), ToIndex = toIndex };
            from.Remove(item);
            if (replaced != null)
            {
                to.Remove(replaced);
            }
            // The replaced item was removed first, so the new item takes its index.
            to.Insert(toIndex, item);
            moves.Add(m);
        }
    }
}
