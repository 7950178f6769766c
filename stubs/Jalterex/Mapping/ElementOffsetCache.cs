// Stand-in replacement for the maker's Jalterex.Configurator.Mapping library.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalterex.Configurator.Mapping
{
    /// <summary>
    /// First parameter ids of repeated elements: the ranges are half-open [Start, End), walked in the
    /// given order with one element every <c>step</c> ids.
    /// </summary>
    public sealed class ElementOffsetCache
    {
        private readonly int[] _offsets;

        private ElementOffsetCache(int[] offsets)
        {
            _offsets = offsets;
        }

        public static ElementOffsetCache Build(int step, IEnumerable<Range> ranges)
        {
            return new ElementOffsetCache(ranges
                .SelectMany(r => Enumerable.Range(0, (r.End - r.Start + step - 1) / step).Select(i => r.Start + i * step))
                .ToArray());
        }

        public int GetOffset(int index)
        {
            if (index < 0 || index >= _offsets.Length)
            {
                throw new ArgumentOutOfRangeException("index", index, "The ranges hold " + _offsets.Length + " elements.");
            }

            return _offsets[index];
        }

        public sealed class Range
        {
            public Range(int start, int end)
            {
                Start = start;
                End = end;
            }

            public int Start { get; private set; }

            public int End { get; private set; }
        }
    }
}
