namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    /// <summary>
    /// A read-only list of IP ranges.
    /// </summary>
    public class IPRangeList : ReadOnlyCollection<IPRange>
    {
        /// <summary>
        /// Creates the list over the given ranges.
        /// </summary>
        public IPRangeList(IList<IPRange> ranges) : base(ranges)
        {
        }
    }
}
