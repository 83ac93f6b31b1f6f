/*
 * Defines a PowerShell cmdlet that reads one service chain from the NSX Policy service insertion
 * API by its id. The base class takes the operation id and the global connections variable name
 * from the overrides, builds the API proxy and enumerates CallApiProxy, which makes a single
 * request.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// OutputType advertises PolicyServiceChain to PowerShell for tab completion and Get-Command;
    /// it does not change what CallApiProxy yields.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServiceChain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceChain))]
    public class InvokeReadServiceChain : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        /// <summary>
        /// <para type="description">NSX Target Machine.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The path variable ServiceChainId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public string ServiceChainId { get; set; }

        protected override string OpenAPIOperationId
        {
            // Must agree with the ReadServiceChain call in CallApiProxy.
            get => "ReadServiceChain";
        }

        protected override bool SuppressShouldProcess
        {
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // The only argument is ServiceChainId, which may be piped. The iterator sends the
            // request when the base class enumerates it and yields one result.
            yield return api.ReadServiceChain(ServiceChainId);
        }

    }
}
