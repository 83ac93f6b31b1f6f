/*
 * Cmdlet that removes the DNS forwarder from one tier-1 gateway, which is addressed by OrgId,
 * ProjectId and Tier1Id. CreateApiProxy builds a PolicyDnsForwarderApi proxy from the client and
 * configuration that the base class supplies. CallApiProxy then sends the delete through that
 * proxy and returns no data. SupportsShouldProcess with high ConfirmImpact gives the cmdlet the
 * -WhatIf and -Confirm switches.
 */
using System;
using Cmdlet = System.Management.Automation.Cmdlet;
using CmdletAttribute = System.Management.Automation.CmdletAttribute;
using ConfirmImpact = System.Management.Automation.ConfirmImpact;
using OutputTypeAttribute = System.Management.Automation.OutputTypeAttribute;
using ParameterAttribute = System.Management.Automation.ParameterAttribute;
using ValidateNotNullOrEmptyAttribute = System.Management.Automation.ValidateNotNullOrEmptyAttribute;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using Api = EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// Removes the DNS forwarder from one tier-1 gateway in an organisation's project.
    /// </summary>
    [Cmdlet("Invoke", 
        "OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1",
        SupportsShouldProcess=true, 
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1 : OpenApiInvokeCmdlet2<Api.PolicyDnsForwarderApi>
    {
        /// <summary>
        /// The parameter is optional, but when it is given, ValidateNotNullOrEmpty rejects a null
        /// or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// 
        /// <para>Valid values:</para>
        /// <list type="bullet">
        /// <item>System.String</item>
        /// </list>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        /// <summary>
        /// 
        /// <para>Valid values:</para>
        /// <list type="bullet">
        /// <item>System.String</item>
        /// </list>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// 
        /// <para>Valid values:</para>
        /// <list type="bullet">
        /// <item>System.String</item>
        /// </list>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Tier1Id { get; set; }


        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1";

        /// <summary>
        /// The two literals being compared differ, so this is always false and the cmdlet never
        /// asks the base class to suppress ShouldProcess for the delete.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override Api.PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
            => new Api.PolicyDnsForwarderApi(client, client, configuration, null);

        /// <summary>
        /// This is an iterator, so the delete request is only sent once the caller begins
        /// enumerating the returned sequence.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Api.PolicyDnsForwarderApi api)
        {
            // The arguments are positional, so their order must stay organisation, project, tier-1
            // gateway to match the proxy method.
            api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1(
                OrgId,
                ProjectId,
                Tier1Id);
            // Ends the sequence with no items, so a successful delete writes nothing, which
            // matches the void OutputType.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
