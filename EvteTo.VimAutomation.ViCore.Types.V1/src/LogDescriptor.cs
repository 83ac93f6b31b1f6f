/*
 * Describes one available log, with raw server data reachable through ExtensionData. It gives the
 * log's key, file name, format, MIME type and creator, a label and summary in Info, and the id of
 * the entity it belongs to.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    using VmwVimMoCr = Sdk.Types.V1.VIObjectCore;

    public interface LogDescriptor : ExtensionData, VmwVimMoCr
    {
        #region Properties

        string SourceEntityId
        {
            get;
        }

        string Creator
        {
            get;
        }

        string Filename
        {
            get;
        }

        string Format
        {
            get;
        }

        Description Info
        {
            get;
        }

        string Key
        {
            get;
        }

        string MimeType
        {
            get;
        }
        #endregion
    }
}
