/*
 * A stat sample whose value is a double. Everything except Value (resource, time, key, rollup and
 * interval settings, and the raw Stat) is stored by the OMStatSampleImpl base constructor.
 */
using EvteTo.VimAutomation.VROps.Views;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Types.V1;
using System;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
    internal class OMStatFloatSampleImpl : OMStatSampleImpl, OMStatFloatSampleInterop
    {
        public OMStatFloatSampleImpl(OMResource resource, DateTime time, string key, OMStatRollupType? rollupType, OMStatIntervalType? intervalType, int? intervalCount, double value, Stat extensionData)
            : base(resource, time, key, rollupType, intervalType, intervalCount, extensionData)
        {
            Value = value;
        }

        #region OMStatFloatSample
        public double Value { get; private set; }
        #endregion
    }
}
