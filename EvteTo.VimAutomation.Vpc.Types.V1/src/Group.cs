/*
 * Describes a group read-only: its id, type, path and member Vpc objects taken from the ViCore Vpc
 * namespace.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
    public interface Group : VpcObjectBase
    {
        string GroupId { get; }
        EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc[] Member { get; }
        GroupType Type { get; }
        string Path { get; }
    }
}
