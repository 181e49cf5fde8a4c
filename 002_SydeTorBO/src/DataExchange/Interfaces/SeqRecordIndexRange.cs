/*
 * Works with inclusive index ranges and with arrays of them treated as sets of indexes. A range
 * whose Lower exceeds its Upper counts as empty: Subtract returns nothing for it, and UnionRanges
 * drops it. Most static helpers first run their input through UnionRanges, so they can rely on
 * sorted, disjoint and non-touching ranges. Overflow at uint.MaxValue is avoided in places by
 * widening to ulong.
 */
using System;
using System.Collections.Generic;

namespace LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces
{
    /// <summary>
    /// Inclusive range of sequential record indexes (Lower..Upper). An array of ranges stands for
    /// the union of its ranges; the static helpers return sorted, disjoint, merged ranges.
    /// </summary>
    [Serializable]
    public struct SeqRecordIndexRange
    {
        /// <summary>
        /// Both bounds are inclusive, so new SeqRecordIndexRange(4) holds exactly one index.
        /// </summary>
        public uint Lower;
        public uint Upper;

        public SeqRecordIndexRange(uint index) : this(index, index) { }

        public SeqRecordIndexRange(uint lower, uint upper)
        {
            Lower = lower;
            Upper = upper;
        }

        public bool Contains(uint index)
        {
            return index >= Lower && index <= Upper;
        }

        /// <summary>The parts of this range outside the other one (none, one or two ranges).</summary>
        public SeqRecordIndexRange[] Subtract(SeqRecordIndexRange other)
        {
            List<SeqRecordIndexRange> result = new List<SeqRecordIndexRange>();
            // An empty range has nothing left to remove from.
            if (Lower > Upper)
                return result.ToArray();
            // Without an overlap, or when other is empty, the whole range survives unchanged.
            if (other.Lower > other.Upper || other.Upper < Lower || other.Lower > Upper)
            {
                result.Add(this);
                return result.ToArray();
            }
            // For example, 2..9 minus 4..6 gives 2..3 and 7..9. The subtractions cannot underflow,
            // because other.Lower is greater than Lower here, and the additions cannot overflow,
            // because other.Upper is less than Upper.
            if (other.Lower > Lower)
                result.Add(new SeqRecordIndexRange(Lower, other.Lower - 1));
            if (other.Upper < Upper)
                result.Add(new SeqRecordIndexRange(other.Upper + 1, Upper));
            return result.ToArray();
        }

        public override string ToString()
        {
            return Lower + ".." + Upper;
        }

        /// <summary>Groups indexes into ranges of consecutive values, e.g. {1,2,3,7} gives 1..3 and 7..7.</summary>
        public static SeqRecordIndexRange[] GetRangesFromArray(uint[] indexes)
        {
            // The input is sorted in a copy, so the caller's array keeps its order; an empty array
            // gives no ranges.
            List<uint> sorted = new List<uint>(indexes);
            sorted.Sort();
            List<SeqRecordIndexRange> ranges = new List<SeqRecordIndexRange>();
            foreach (uint index in sorted)
            {
                // This joins an index equal to or right after the last range's end. For {3,3,4}, 3
                // starts 3..3, the second 3 leaves it unchanged, and 4 extends it to 3..4.
                if (ranges.Count > 0 && ranges[ranges.Count - 1].Upper + 1 >= index)
                {
                    SeqRecordIndexRange last = ranges[ranges.Count - 1];
                    if (index > last.Upper)
                        last.Upper = index;
                    // List indexing returns a copy of the struct, so the changed copy must be
                    // written back or the edit is lost.
                    ranges[ranges.Count - 1] = last;
                }
                else
                    ranges.Add(new SeqRecordIndexRange(index, index));
            }
            return ranges.ToArray();
        }

        /// <summary>The indexes of the ranges, ascending, each once.</summary>
        public static uint[] GetArrayFromRanges(SeqRecordIndexRange[] ranges)
        {
            List<uint> indexes = new List<uint>();
            // The counter is a ulong because a uint counter would wrap to 0 after uint.MaxValue
            // and never exceed an Upper of that value.
            foreach (SeqRecordIndexRange range in UnionRanges(ranges))
                for (ulong index = range.Lower; index <= range.Upper; index++)
                    indexes.Add((uint)index);
            return indexes.ToArray();
        }

        /// <summary>Sorted, merged union of the ranges (touching ranges are joined).</summary>
        public static SeqRecordIndexRange[] UnionRanges(SeqRecordIndexRange[] ranges)
        {
            // Empty ranges are dropped before sorting, so they can never widen a merged range.
            List<SeqRecordIndexRange> sorted = new List<SeqRecordIndexRange>();
            foreach (SeqRecordIndexRange range in ranges)
                if (range.Lower <= range.Upper)
                    sorted.Add(range);
            sorted.Sort((a, b) => a.Lower.CompareTo(b.Lower));
            List<SeqRecordIndexRange> result = new List<SeqRecordIndexRange>();
            foreach (SeqRecordIndexRange range in sorted)
            {
                // Widening to ulong keeps Upper + 1 from wrapping to 0 when Upper is
                // uint.MaxValue. For {5..8, 1..3, 4..4}, the sorted order 1..3, 4..4, 5..8 merges
                // into 1..8.
                if (result.Count > 0 && (ulong)result[result.Count - 1].Upper + 1 >= range.Lower)
                {
                    SeqRecordIndexRange last = result[result.Count - 1];
                    if (range.Upper > last.Upper)
                        last.Upper = range.Upper;
                    result[result.Count - 1] = last;
                }
                else
                    result.Add(range);
            }
            return result.ToArray();
        }

        /// <summary>The part common to every range given; empty when two of them do not overlap.</summary>
        public static SeqRecordIndexRange[] IntersectRanges(SeqRecordIndexRange[] ranges)
        {
            if (ranges.Length == 0)
                return new SeqRecordIndexRange[0];
            // The first range seeds both bounds, and the loop then narrows them. For 1..10, 5..20
            // and 3..7 the result is 5..7.
            uint lower = ranges[0].Lower, upper = ranges[0].Upper;
            foreach (SeqRecordIndexRange range in ranges)
            {
                lower = Math.Max(lower, range.Lower);
                upper = Math.Min(upper, range.Upper);
            }
            return lower <= upper ? new[] { new SeqRecordIndexRange(lower, upper) } : new SeqRecordIndexRange[0];
        }

        /// <summary>The indexes lying in both sets of ranges.</summary>
        public static SeqRecordIndexRange[] IntersectRanges(SeqRecordIndexRange[] ranges1, SeqRecordIndexRange[] ranges2)
        {
            List<SeqRecordIndexRange> result = new List<SeqRecordIndexRange>();
            // Every pair of merged ranges is intersected, and the pieces are merged again. For
            // {1..5, 8..9} and {4..8} the result is 4..5 and 8..8.
            foreach (SeqRecordIndexRange a in UnionRanges(ranges1))
                foreach (SeqRecordIndexRange b in UnionRanges(ranges2))
                {
                    uint lower = Math.Max(a.Lower, b.Lower), upper = Math.Min(a.Upper, b.Upper);
                    if (lower <= upper)
                        result.Add(new SeqRecordIndexRange(lower, upper));
                }
            return UnionRanges(result.ToArray());
        }

        /// <summary>The indexes of the first set of ranges that are not in the second.</summary>
        public static SeqRecordIndexRange[] SubtractRanges(SeqRecordIndexRange[] ranges, SeqRecordIndexRange[] subtrahend)
        {
            // Only the minuend is merged. Each subtrahend range is then cut out of every remaining
            // piece in turn, so overlapping subtrahends need no merging.
            SeqRecordIndexRange[] result = UnionRanges(ranges);
            foreach (SeqRecordIndexRange s in subtrahend)
            {
                List<SeqRecordIndexRange> next = new List<SeqRecordIndexRange>();
                foreach (SeqRecordIndexRange r in result)
                    next.AddRange(r.Subtract(s));
                result = next.ToArray();
            }
            return result;
        }

        /// <summary>
        /// The ranges are checked as given, without merging, because an empty range never contains
        /// an index.
        /// </summary>
        public static bool RangesContain(SeqRecordIndexRange[] ranges, uint index)
        {
            foreach (SeqRecordIndexRange range in ranges)
                if (range.Contains(index))
                    return true;
            return false;
        }

        /// <summary>Number of indexes in the union of the ranges.</summary>
        public static uint TotalNumberInRanges(SeqRecordIndexRange[] ranges)
        {
            // Summing over the merged union counts each index once, so 1..5 and 3..7 give 7 and
            // not 10.
            uint total = 0;
            foreach (SeqRecordIndexRange range in UnionRanges(ranges))
                total += range.Upper - range.Lower + 1;
            return total;
        }
    }
}
