/*
 * Read-only view of a block of log lines: the entries and the first and last line numbers bounding
 * them, the log key, and the source entity as both an id and an object. It also gives the server
 * and host the lines came from.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    using VmwVimMo = Sdk.Types.V1.VIObject;
    using VmwHost = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost;

    public interface Log
    {
        #region Properties

        string Key
        {
            get;
        }

        string SourceEntityId
        {
            get;
        }

        VmwVimMo SourceEntity
        {
            get;
        }

        int StartLineNum
        {
            get;
        }

        int LastLineNum
        {
            get;
        }

        string[] Entries
        {
            get;
        }

        VIServer Server
        {
            get;
        }

        VmwHost Host
        {
            get;
        }

        #endregion
    }
}
