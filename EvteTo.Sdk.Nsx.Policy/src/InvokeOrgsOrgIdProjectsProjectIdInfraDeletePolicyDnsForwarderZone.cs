/*
 * Cmdlet that deletes one DNS forwarder zone, addressed by OrgId, ProjectId and
 * DnsForwarderZoneId, through a PolicyDnsForwarderApi proxy. CreateApiProxy builds that proxy from
 * the client and configuration the base class hands it. CallApiProxy issues the delete and yields
 * nothing.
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
        "OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone",
        SupportsShouldProcess=true, 
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone : OpenApiInvokeCmdlet2<Api.PolicyDnsForwarderApi>
    {
        /// <summary>
        /// If this parameter is supplied, ValidateNotNullOrEmpty turns away a null reference or a
        /// zero-length array.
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
        public System.String DnsForwarderZoneId { get; set; }


        /// <summary>
        /// This is the same text as the proxy method called in CallApiProxy, so rename both
        /// together.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone";

        /// <summary>
        /// The two literals differ, so the result is always false and ShouldProcess suppression
        /// stays off for this high-impact delete.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override Api.PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
            => new Api.PolicyDnsForwarderApi(client, client, configuration, null);

        /// <summary>
        /// Because the body contains yield, no request is made until the returned sequence is
        /// enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Api.PolicyDnsForwarderApi api)
        {
            // The zone identifier goes last, and the proxy takes the arguments by position, not by
            // name.
            api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone(
                OrgId,
                ProjectId,
                DnsForwarderZoneId);
            // Zero items are produced, so nothing reaches the pipeline on success.
            yield break;
        }

        /// <summary>
        /// The global: prefix places this variable in PowerShell's global scope rather than a
        /// script or function scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
