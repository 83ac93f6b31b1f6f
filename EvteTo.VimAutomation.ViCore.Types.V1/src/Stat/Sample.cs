/*
 * Metadata for one statistics sample: the entity by id and by object, timestamp, metric id,
 * description, unit, interval length in seconds and instance string; it has no value member
 * itself.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Stat
{
    using System;
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface Sample : Sdk.VIObjectCore
    {
        #region [ Linked objects ]
        Sdk.VIObject Entity { get; }
        string EntityId { get; }
        #endregion

        DateTime Timestamp { get; }

        string MetricId { get; }

        string Description { get; }

        string Unit { get; }

        int IntervalSecs { get; }

        string Instance { get; }
    }
}
