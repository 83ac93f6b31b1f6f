/*
 * Defines a PowerShell cmdlet that reads one policy service profile from the NSX Policy service
 * insertion API, given a service reference id and a profile id. The base class resolves the
 * connection through the global variable named here, builds the proxy via CreateApiProxy and
 * enumerates CallApiProxy for the single result. Piped strings bind to ServiceReferenceId.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyServiceProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceProfile))]
    public class InvokeReadPolicyServiceProfile : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        /// <summary>
        /// <para type="description">NSX Target Machine.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The path variable ServiceReferenceId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public string ServiceReferenceId { get; set; }
        /// <summary>
        /// The path variable ServiceProfileId.
        /// </summary>
        [Parameter(Mandatory = true)]
         public string ServiceProfileId { get; set; }

        protected override string OpenAPIOperationId
        {
            // Matches the name of the proxy method called in CallApiProxy, so the two must be
            // changed together.
            get => "ReadPolicyServiceProfile";
        }

        protected override bool SuppressShouldProcess
        {
            // Evaluates to true for every input, since the comparison ignores case and is then
            // OR-ed with true.
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // Runs lazily as an iterator: the request happens once enumeration begins, and it
            // yields the single object the proxy returns.
            yield return api.ReadPolicyServiceProfile(ServiceReferenceId, ServiceProfileId);
        }

    }
}
