/*
 * Cmdlet that asks the DNS forwarder on one tier-1 gateway to resolve an address, with
 * AggregatePolicyDnsAnswer as its declared output type. CreateApiProxy wraps the client and
 * configuration from the base class in a PolicyDnsForwarderApi proxy. CallApiProxy passes OrgId,
 * ProjectId, Tier1Id and the two optional values Address and EnforcementPointPath to the lookup
 * method. SuppressShouldProcess is always true, and the lookup result is yielded as the single
 * output item.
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
    /// The cmdlet is declared high-impact with ShouldProcess support, so it accepts -WhatIf and
    /// -Confirm even though SuppressShouldProcess below is always true.
    /// </summary>
    [Cmdlet("Invoke", 
        "OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder",
        SupportsShouldProcess=true, 
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(AggregatePolicyDnsAnswer))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder : OpenApiInvokeCmdlet2<Api.PolicyDnsForwarderApi>
    {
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

        /// <summary>
        /// List of Address to resolve.
        /// <para>Valid values:</para>
        /// <list type="bullet">
        /// <item>System.String</item>
        /// </list>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Address { get; set; }

        /// <summary>
        /// Path of the enforcement point.
        /// <para>Valid values:</para>
        /// <list type="bullet">
        /// <item>System.String</item>
        /// </list>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }


        /// <summary>
        /// Kept identical to the proxy method name called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder";

        /// <summary>
        /// The trailing || true makes this always true, whatever the string comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override Api.PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
            => new Api.PolicyDnsForwarderApi(client, client, configuration, null);

        /// <summary>
        /// This is an iterator method, so the lookup runs only when the caller enumerates the
        /// sequence, and each new enumeration runs the body and the request again.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Api.PolicyDnsForwarderApi api)
        {
            // Address and EnforcementPointPath are not mandatory, so either may be null here, and
            // both are forwarded as bound. The yield return produces exactly one item, which is
            // the value the lookup returns.
            yield return api.OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder(
                OrgId,
                ProjectId,
                Tier1Id,
                Address,
                EnforcementPointPath);
        }

        /// <summary>
        /// A read-only auto-property, initialised once per cmdlet instance with the name of a
        /// variable in the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
