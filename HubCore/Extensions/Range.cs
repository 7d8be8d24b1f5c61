/*
 * Closed interval over any comparable type, with both bounds inclusive.
 */
using System;

namespace HubCore.Extensions
{
    public struct Range<T> where T : IComparable<T>
    {
        public Range(T start, T end) => (Start, End) = (start, end);

        public T Start { get; }

        public T End { get; }

        /// <summary>
        /// Range(1, 5) includes 1 and 5 but not 0. When Start exceeds End, no value is included.
        /// </summary>
        public bool Includes(T value) => Start.CompareTo(value) <= 0 && End.CompareTo(value) >= 0;

        public bool Includes(Range<T> range) => Start.CompareTo(range.Start) <= 0 && End.CompareTo(range.End) >= 0;
    }
}
