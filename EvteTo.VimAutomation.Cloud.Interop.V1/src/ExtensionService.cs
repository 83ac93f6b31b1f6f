namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System;
    using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
    using EvteTo.VimAutomation.Cloud.Views;
    using EvteTo.VimAutomation.Cloud.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1;

    /// <summary>
    /// The operations of the Extension service of a Cloud Director connection.
    /// </summary>
    public interface ExtensionService
    {
        VimServer GetVimServerByVIObjectInterop(VIObjectInterop viObject);
    }
}
