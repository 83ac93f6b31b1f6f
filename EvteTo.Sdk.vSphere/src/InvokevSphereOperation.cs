/*
 * PowerShell cmdlet that invokes ApiOperation objects against every resolved server connection and
 * writes each result to the pipeline. Connections are resolved once in BeginProcessing, from
 * -Server or else from the global default servers. Each one is converted to an IApiConnection, and
 * those that cannot be converted are dropped; if none remain, the cmdlet throws. For each record,
 * every piped operation runs against every server, and each call is gated by ShouldProcess.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.vSphere
{
    [Cmdlet(VerbsLifecycle.Invoke, "vSphereOperation", DefaultParameterSetName = DefaultParameterSetName,
        ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = true)]
    [OutputType(typeof(object))]
    public class InvokevSphereOperation : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";
        /// <summary>
        /// Filled in BeginProcessing and only read by ProcessRecord.
        /// </summary>
        private IApiConnection[] _resolvedServers;

        /// <summary>
        /// Pipeline binding fills this once per record, so ProcessRecord sees the current piped
        /// item or items.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = DefaultParameterSetName,
            ValueFromPipeline = true)]
        public ApiOperation[] Operation { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an empty array, so an explicit -Server can never fall
        /// back to the defaults.
        /// </summary>
        [Parameter] [ValidateNotNullOrEmpty] public VIConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // Servers with no usable client are dropped silently. For example, with two
                // servers given and one disconnected, one connection remains and processing
                // continues.
                _resolvedServers = Server.Select(ToApiConnection).Where(c => c != null).ToArray();
            }
            else
            {
                _resolvedServers = PsUtils.ResolveDefaultServers<VIConnection>("global:DefaultVIServers",
                    SessionState).Select(ToApiConnection).Where(c => c != null).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private static IApiConnection ToApiConnection(VIConnection server)
        {
            // An existing IApiConnection is used as is. Otherwise only a VIServer whose id maps to
            // a VIAutomation2 client is adapted, and anything else returns null.
            return server as IApiConnection ??
                (server is VIServer viServer && SharedParameterHelper.TryGetClient(server.Id) is VIAutomation2 client
                    ? new VSphereViClientAdapter(viServer, client)
                    : null);
        }

        private void ProcessSingleServer(IApiConnection server)
        {
            // Servers form the outer loop. With 2 servers and 3 operations, there are six
            // invocations, grouped by server.
            foreach (var op in Operation)
            {
                // With -WhatIf nothing is invoked. The target text is fixed and does not name the
                // server or operation.
                if (ShouldProcess("API operation"))
                {
                    // Exceptions thrown by Invoke are not caught here.
                    WriteObject(op.Invoke(server));
                }
            }
        }
    }
}
