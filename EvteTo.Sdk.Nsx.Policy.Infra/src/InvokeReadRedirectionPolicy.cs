/*
 * Defines a PowerShell cmdlet that reads one redirection policy, identified by a domain id and a
 * policy id, from the NSX Policy service insertion API. The base class takes the connections
 * variable name and operation id from the overrides, creates the API proxy from a client and
 * configuration, and enumerates CallApiProxy, which issues one request. Both ids are mandatory,
 * and DomainId can also come from the pipeline.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadRedirectionPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RedirectionPolicy))]
    public class InvokeReadRedirectionPolicy : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        /// <summary>
        /// <para type="description">NSX Target Machine.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The path variable DomainId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public string DomainId { get; set; }
        /// <summary>
        /// The path variable RedirectionPolicyId.
        /// </summary>
        [Parameter(Mandatory = true)]
         public string RedirectionPolicyId { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "ReadRedirectionPolicy";
        }

        protected override bool SuppressShouldProcess
        {
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>
        /// Names a PowerShell global-scope variable. All six cmdlets in this group name the same
        /// variable, so they share whatever connections it holds.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // Argument order follows the path, domain first and then policy id; swapping them
            // would address a different resource.
            yield return api.ReadRedirectionPolicy(DomainId, RedirectionPolicyId);
        }

    }
}
