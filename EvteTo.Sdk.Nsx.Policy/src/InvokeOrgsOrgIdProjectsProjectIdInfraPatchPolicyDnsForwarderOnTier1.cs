/*
 * Cmdlet that sends a PolicyDnsForwarder body to the patch method for one tier-1 gateway,
 * addressed by OrgId, ProjectId and Tier1Id. The mandatory body parameter carries a
 * JsonWrapperTransformation attribute that names PolicyDnsForwarder and
 * PolicyDnsForwarderJsonWrapper. CreateApiProxy builds the PolicyDnsForwarderApi proxy from the
 * client and configuration. CallApiProxy issues the patch and yields nothing.
 * SuppressShouldProcess is always true, even though the cmdlet is declared high-impact.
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

    [Cmdlet("Invoke", 
        "OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1",
        SupportsShouldProcess=true, 
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1 : OpenApiInvokeCmdlet2<Api.PolicyDnsForwarderApi>
    {
        /// <summary>
        /// A null or zero-length array given here fails ValidateNotNullOrEmpty, but leaving the
        /// parameter out is allowed.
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

        /// <summary>
        /// 
        /// <para>Valid values:</para>
        /// <list type="bullet">
        /// <item>EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder</item>
        /// </list>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyDnsForwarder), typeof(PolicyDnsForwarderJsonWrapper))]
        public PolicyDnsForwarder PolicyDnsForwarder { get; set; }


        /// <summary>
        /// Must stay equal to the proxy method name used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1";

        /// <summary>
        /// Evaluates to true regardless of the comparison, because of the || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override Api.PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
            => new Api.PolicyDnsForwarderApi(client, client, configuration, null);

        /// <summary>
        /// As an iterator, the patch request is deferred until the returned sequence is enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Api.PolicyDnsForwarderApi api)
        {
            // The body goes last, after the three path identifiers, and all four arguments are
            // passed by position.
            api.OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1(
                OrgId,
                ProjectId,
                Tier1Id,
                PolicyDnsForwarder);
            // Produces no items, which agrees with the void OutputType declared on the class.
            yield break;
        }

        /// <summary>
        /// Set once at construction, and the global: prefix is PowerShell's scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
