/*
 * Triggers a repository sync through ClusterNodeVMDeploymentApi as a PowerShell cmdlet on the
 * generic invoke base class. The operation takes no arguments, and its declared output type is
 * void. CallApiProxy therefore makes the call and then ends the sequence without yielding
 * anything, so the cmdlet writes no objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "PerformRepoSync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (void))]
    public class InvokePerformRepoSync : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi>
    {
        #region Operation parameters

        /// <summary>
        /// When the optional server list is given, it cannot be null or empty.
        /// </summary>
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        #endregion

        #region OpenApiCmdlet Overrides

        protected override string OpenAPIOperationId => "PerformRepoSync";

        /// <summary>
        /// The false literal comparison is overridden by || true, so this property always returns
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is supplied for both of the first two constructor arguments, and null is
            // supplied for the fourth.
            return new EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi api)
        {
            // This call runs on the first enumeration step of the iterator, not when CallApiProxy
            // is invoked.
            api.PerformRepoSync();
            // Ending the sequence without yielding keeps the output empty, which matches the void
            // OutputType.
            yield break;
        }

        /// <summary>
        /// The global: prefix scopes this variable name to the whole session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
