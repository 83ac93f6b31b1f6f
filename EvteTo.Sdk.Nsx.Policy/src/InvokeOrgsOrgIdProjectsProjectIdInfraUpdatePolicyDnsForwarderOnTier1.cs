/*
 * Exposes the NSX Policy update of the DNS forwarder on a Tier-1 gateway within an org and project
 * as a PowerShell cmdlet on OpenApiInvokeCmdlet2. Unlike the read cmdlets it takes a mandatory
 * PolicyDnsForwarder object along with the three ids. CallApiProxy forwards OrgId, ProjectId,
 * Tier1Id and that object to the generated update method on the PolicyDnsForwarderApi proxy built
 * by CreateApiProxy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm common parameters to this cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Mandatory model object handed to the update method as its last argument; the
        /// transformation attribute names both the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder PolicyDnsForwarder { get; set; }

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1";

        /// <summary>
        /// Comparing "get" with "PUT" is false, yet the trailing "|| true" still makes the property
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => 
                   "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                   true;
        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }

        /// <summary>
        /// Being an iterator, the update request runs only when the sequence is enumerated and
        /// yields one returned PolicyDnsForwarder.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1(OrgId, ProjectId, Tier1Id, PolicyDnsForwarder);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
