/*
 * Runs one PolicyVpnIPSecVpnApi delete call through a PowerShell cmdlet that takes four mandatory
 * ids and produces no output. The OpenApiInvokeCmdlet2 base class receives the operation id, a
 * proxy built in CreateApiProxy, and CallApiProxy, which forwards OrgId, ProjectId, Tier1Id and
 * ServiceId in that order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId binds from pipeline input by value; ProjectId, Tier1Id and ServiceId must be
        /// passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The base class supplies the client and configuration; the proxy is built from them on
        /// each call to this override.
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // All four arguments are strings and positional, so their order must follow the API
            // method's signature.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService(OrgId, ProjectId, Tier1Id, ServiceId);
            // This is an iterator, so the call is deferred until the sequence is enumerated, and
            // the sequence itself is empty.
            yield break;
        }
        /// <summary>
        /// A get-only auto-property initializer fixes this global-scope PowerShell variable name
        /// for the lifetime of the instance.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
