/*
 * Resolves the VpcClient for a connection and creates and registers one the first time it is asked
 * for. GetClient treats IndexOutOfRangeException from the VI core's client-service lookup as "not
 * registered yet". It then builds a client through CreateClient and registers it, so later calls
 * get the stored instance. The connection-id methods first look up the VIAutomation2 connection.
 * TryGetClientByConnectionId returns null when none matches, and GetClientByConnectionId turns
 * that null into an IndexOutOfRangeException. CreateClient builds a client only for connections
 * that report API version 9.0 support and otherwise throws a NotSupported client-side exception.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using System;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Vpc.Impl.V1.Service;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    public class VpcCoreComponentService : VpcCoreComponentServiceInterop, ComponentServiceInterop
    {
        #region ComponentServiceInterop Members

        public string Name
        {
            // Fixed name under which this service identifies itself.
            get { return "VpcCoreComponentService"; }
        }

        #endregion

        #region VpcCoreComponentServiceInterop Members

        public VpcClient GetClient(VIAutomation2 client)
        {
            VpcClient nsxtClient = null;
            try
            {
                nsxtClient = (VpcClient)ViCoreServiceFactory.ViCoreService.GetClientService(client,
                    typeof(VpcClient));
            }
            catch (IndexOutOfRangeException)
            {
                // Only IndexOutOfRangeException leads here; any other lookup failure propagates.
                // Creation comes before registration, so if CreateClient throws, nothing is
                // registered and the next call tries again.
                nsxtClient = CreateClient(client);
                ViCoreServiceFactory.ViCoreService.RegisterClientService(client,
                   typeof(VpcClient), nsxtClient);
            } 
            return nsxtClient;
        }

        public VpcClient GetClientByConnectionId(string connectionId)
        {
            return TryGetClientByConnectionId(connectionId) ??
                throw new IndexOutOfRangeException("VIM client for connection '" + connectionId + "' not found.");
        }

        public VpcClient TryGetClientByConnectionId(string connectionId)
        {
            // The "as" cast means a connection that exists but is not a VIAutomation2 also yields
            // null, and the caller sees it as not found.
            var vimClient = ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(connectionId) as VIAutomation2;
            if (vimClient == null)
                return null;
            return GetClient(vimClient);
        }


        private VpcClient CreateClient(VIAutomation2 vimClient)
        {
            VpcClient nsxtClient = null;
            // Connections reporting no support for API version 9.0 go to the throwing branch.
            if (vimClient != null && vimClient.ConnectivityService.IsApiVersionSupported(9, 0))
            {
                if (nsxtClient == null || nsxtClient.VimClient != vimClient)
                {
                    nsxtClient = new VpcClientImpl(vimClient);
                }
            }
            else
            {
                // The error is raised with category InvalidArgument, a NotSupported error type and
                // the connection id as the resource argument.
                throw ExceptionHelper.CreateClientSideException("Vpc.Impl.VpcClientManagerImpl.GetClientByConnectionIdNotSupportedBefore90",
                    VimException.ErrorCategory.InvalidArgument,
                    null,
                    null,
                    typeof(NotSupported),
                    ResourceHelper.ResourceService,
                    vimClient.ConnectionId);
            }
            return nsxtClient;
        }
        #endregion
    }
}
