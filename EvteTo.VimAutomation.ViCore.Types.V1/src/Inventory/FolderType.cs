/*
 * Folder kinds that Folder.Type returns, marked Flags and given explicit values that are not in
 * sequence.
 */
using System;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    [Flags]
    public enum FolderType
    {
        VM = 7,
        HostAndCluster = 9,
        Datastore = 33,
        Network = 65,
        Datacenter = 17
    }
}
