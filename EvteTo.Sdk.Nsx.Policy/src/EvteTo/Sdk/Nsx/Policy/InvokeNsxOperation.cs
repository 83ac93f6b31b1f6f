/*
 * Runs ApiOperation objects against one or more server connections and writes each response.
 * BeginProcessing resolves the target servers once and stores them in _resolvedServers, taking
 * them from -Server when given and otherwise from the global default NSX connections variable.
 * ProcessRecord then runs for each pipeline record and loops over every resolved server, and
 * within each server over every bound operation, so the output is grouped by server.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.OpenApi.Sdks.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy
{
    [Cmdlet("Invoke", "NsxOperation",
        DefaultParameterSetName = DefaultParameterSetName,
        ConfirmImpact = ConfirmImpact.None,
        SupportsShouldProcess = true
    )]
    [OutputType(typeof(object))]
    public class InvokeNsxOperation : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ParameterSetName = DefaultParameterSetName,
            Position = 0
        )]
        public ApiOperation[] Operation { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IApiConnection[] Server { get; set; }

        /// <summary>
        /// Filled once in BeginProcessing and read by every ProcessRecord call, so the servers are
        /// not resolved again for each pipeline input.
        /// </summary>
        private IApiConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = PsUtils.ResolveDefaultServers<IApiConnection>("global:defaultNsxConnections", this.SessionState);
            }

            if (!_resolvedServers.Any())
            {
                // Throwing from BeginProcessing ends the whole command, so no operation is invoked
                // when no server is available.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IApiConnection server)
        {
            foreach (var operation in Operation)
            {
                // Each server and operation pair is confirmed on its own; with two servers and
                // three operations, -WhatIf reports six "API operation" actions.
                if (ShouldProcess("API operation"))
                {
                    WriteObject(operation.Invoke(server));
                }
            }
        }
    }
}
