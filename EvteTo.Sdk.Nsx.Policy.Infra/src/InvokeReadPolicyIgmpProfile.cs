/*
 * Exposes the policy multicast API's IGMP profile read as a PowerShell cmdlet that returns one
 * profile for a given id. The id can arrive from the pipeline. The overrides give the inherited
 * OpenApiInvokeCmdlet2 an operation id, a PolicyMulticastApi proxy and a call that yields the
 * fetched PolicyIgmpProfile.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Even this read is declared High impact, so any ShouldProcess check prompts under the default
    /// $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyIgmpProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIgmpProfile))]

    public class InvokeReadPolicyIgmpProfile : OpenApiInvokeCmdlet2<PolicyMulticastApi>
    {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Path Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IgmpProfileId { get; set; }

        // Body Parameters

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadPolicyIgmpProfile";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both branches are true, so the property is true regardless of the comparison.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override PolicyMulticastApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyMulticastApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyMulticastApi api)
        {
            // Yields exactly one item, the object the API returns. The request runs only when the
            // sequence is enumerated.
            yield return api.ReadPolicyIgmpProfile(IgmpProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
