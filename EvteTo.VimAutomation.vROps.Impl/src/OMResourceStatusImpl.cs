/*
 * Immutable status of one resource for an adapter instance, with all four values set once in the
 * constructor. The two enum values are nullable, so an unreported collection status or state stays
 * null rather than defaulting.
 */
using EvteTo.VimAutomation.vROps.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
    internal class OMResourceStatusImpl : OMResourceStatus
    {
        public OMResourceStatusImpl(string adapterInstanceId, OMResourceDataCollectionStatus? dataCollectionStatus, OMResourceState? state, string statusMessage)
        {
            AdapterInstanceId = adapterInstanceId;
            DataCollectionStatus = dataCollectionStatus;
            State = state;
            StatusMessage = statusMessage;
        }

        public string AdapterInstanceId { get; }

        public OMResourceDataCollectionStatus? DataCollectionStatus { get; }

        public OMResourceState? State { get; }

        public string StatusMessage { get; }
    }
}
