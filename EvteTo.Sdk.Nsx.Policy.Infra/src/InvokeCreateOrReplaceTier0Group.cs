/*
 * Wraps the CreateOrReplaceTier0Group operation of PolicyEdgeFirewallApi as a PowerShell cmdlet
 * that sends a Group body under a given Tier0Id and GroupId. The overrides give the base
 * OpenApiInvokeCmdlet2 the operation id, a factory for the API proxy, the call itself and the name
 * of the default-connections variable. The Group the API returns becomes the single item of the
 * call's result sequence.
 */
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm parameters, and ConfirmImpact High marks
    /// the cmdlet as high impact when PowerShell compares it with $ConfirmPreference.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrReplaceTier0Group", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Group))]
    public class InvokeCreateOrReplaceTier0Group : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        /// <summary>
        /// The NSX Connection to use for invoking this cmdlet
        /// </summary>
        [ServerByNameTransformation((typeof(NsxServer)))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Tier0 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        
        /// <summary>
        /// Group id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        
        /// <summary>
        /// Expression to use for group membership
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation((typeof(EvteTo.Bindings.Nsx.Policy.Model.Group)),(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupJsonWrapper)))]
        public EvteTo.Bindings.Nsx.Policy.Model.Group Group { get; set; }
        
        /// <summary>
        /// Gets the OpenAPI operation id.
        /// </summary>
        protected override string OpenAPIOperationId => "CreateOrReplaceTier0Group";

        /// <summary>
        /// Always true: comparing "get" with "PUT" gives false, but the trailing || true makes the
        /// whole expression true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyEdgeFirewallApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
                                                                    EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same ApiClient is passed as both the first and second constructor arguments,
            // with null as the last.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the PUT request is sent only when the sequence is enumerated,
        /// and it then yields exactly one item.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api) {
            yield return api.CreateOrReplaceTier0Group(this.Tier0Id, this.GroupId, this.Group);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
