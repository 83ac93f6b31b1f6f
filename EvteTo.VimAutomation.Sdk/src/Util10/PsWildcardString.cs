/*
 * Wraps a name pattern string and turns an optional name filter into a predicate used to filter
 * sequences of values by name.
 */
namespace EvteTo.VimAutomation.Sdk.Util10
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class PsWildcardString
    {
        public string Value { get; }

        public PsWildcardString(string value)
        {
            Value = value;
        }

        public override string ToString()
        {
            return Value;
        }

        public static PsWildcardString Create(string value)
        {
            // Null maps to null rather than to a wrapper, so an absent name stays absent.
            if (value == null)
            {
                return null;
            }

            return new PsWildcardString(value);
        }

        public static PsWildcardString[] Create(string[] name)
        {
            if (name == null)
            {
                return null;
            }

            // Each element goes through the single-value Create, so a null element becomes a null
            // entry at the same position.
            return name.Select(Create).ToArray();
        }

        public static IEnumerable<T> ApplyFilter<T, A>(
            GetByNameFilter<A> filterSpec,
            IEnumerable<T> input,
            Func<T, A> extractValue)
        {
            var filter = BuildFilter(filterSpec);
            // Filtering is lazy; extractValue and the filter run only as the result is enumerated.
            return input.Where(x => filter(extractValue(x)));
        }

        public static Func<A, bool> BuildFilter<A>(GetByNameFilter<A> filter)
        {
            // No filter, or a filter without names, means every value passes.
            if (filter == null || filter.Name == null)
            {
                return x => true;
            }

            // The matcher is built once from the pattern strings and reused for every value the
            // returned predicate tests, each value's name coming from filter.GetName.
            var nameMatcher = Util10Ps.CommonUtil.CreateMatcher(filter.Name.Select(x => x.Value).ToArray());
            return x => Util10Ps.CommonUtil.MatchAny(nameMatcher, filter.GetName(x));
        }
    }
}
