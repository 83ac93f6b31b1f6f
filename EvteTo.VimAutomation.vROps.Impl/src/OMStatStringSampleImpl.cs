/*
 * A stat sample whose value is a string, the counterpart of the double-valued sample. The shared
 * fields go to the OMStatSampleImpl base constructor, and only Value is kept here, stored as
 * passed, including null.
 */
using EvteTo.VimAutomation.VROps.Views;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Types.V1;
using System;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
    internal class OMStatStringSampleImpl : OMStatSampleImpl, OMStatStringSampleInterop
    {
        public OMStatStringSampleImpl(OMResource resource, DateTime time, string key, OMStatRollupType? rollupType, OMStatIntervalType? intervalType, int? intervalCount, string value, Stat extensionData)
            : base(resource, time, key, rollupType, intervalType, intervalCount, extensionData)
        {
            Value = value;
        }

        #region OMStatStringSample

        public string Value { get; private set; }
        #endregion
    }
}
