/*
 * Defines a PowerShell cmdlet that reads the service paths of one service chain from the NSX
 * Policy service insertion API, optionally narrowed by an enforcement point path. The base class
 * takes the operation id and connections variable from the overrides, creates the proxy and
 * enumerates CallApiProxy. The declared output is a list result type, so the one yielded item
 * stands for the whole set of paths rather than a single path.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServicePath", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServicePathListResult))]
    public class InvokeReadServicePath : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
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

        /// <summary>
        /// The parameter EnforcementPointPath.
        /// </summary>
        [Parameter(Mandatory = false)]
         public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "ReadServicePath";
        }

        protected override bool SuppressShouldProcess
        {
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both client slots get the same ApiClient, and the fourth argument is left null.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // EnforcementPointPath is optional. When the caller omits it, the property stays null
            // and null is passed to the proxy, and the iterator still yields one item.
            yield return api.ReadServicePath(ServiceChainId, EnforcementPointPath);
        }

    }
}
