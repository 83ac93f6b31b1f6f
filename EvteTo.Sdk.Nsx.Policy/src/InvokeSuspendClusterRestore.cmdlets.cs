/*
 * Suspends the cluster restore through a PowerShell cmdlet that takes only the optional Server
 * parameter. CreateApiProxy builds a ClusterRestoreApi from the client and configuration.
 * CallApiProxy calls SuspendClusterRestore with no arguments and yields the returned status.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm parameters, and ConfirmImpact.High marks
    /// the operation as high impact.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SuspendClusterRestore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClusterRestoreStatus))]
    public class InvokeSuspendClusterRestore : OpenApiInvokeCmdlet2<ClusterRestoreApi> {

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId {
            get { return "SuspendClusterRestore"; }
        }

        /// <summary>
        /// The comparison gives false for "POST", so the || true alone makes this true.
        /// </summary>
        protected override bool SuppressShouldProcess => "POST".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override ClusterRestoreApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ClusterRestoreApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ClusterRestoreApi api) {
            // Because of yield, the suspend request is issued only when the sequence is
            // enumerated, and it yields a single status.
            yield return api.SuspendClusterRestore(); 
        }
    }
}
