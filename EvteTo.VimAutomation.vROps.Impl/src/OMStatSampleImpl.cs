/*
 * Abstract base for stat samples that stores what every sample shares: the owning resource,
 * timestamp, stat key, optional rollup type, interval type and interval count, and the raw Stat.
 * Subclasses add a typed Value. All members are set once in the constructor and have private
 * setters, so a sample does not change after creation.
 */
using EvteTo.VimAutomation.VROps.Views;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Types.V1;
using System;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
    internal abstract class OMStatSampleImpl : OMStatSampleInterop
    {
        protected OMStatSampleImpl(OMResource resource, DateTime time, string key, OMStatRollupType? rollupType, OMStatIntervalType? intervalType, int? intervalCount, Stat extensionData)
        {
            Resource = resource;
            Time = time;
            Key = key;
            RollupType = rollupType;
            IntervalType = intervalType;
            IntervalCount = intervalCount;
            ExtensionData = extensionData;
        }

        #region OMStatSample

        public OMResource Resource { get; private set; }

        public DateTime Time { get; private set; }

        public string Key { get; private set; }

        public OMStatRollupType? RollupType { get; private set; }

        public OMStatIntervalType? IntervalType { get; private set; }

        public int? IntervalCount { get; private set; }

        public object ExtensionData { get; private set; }
        #endregion
    }
}
