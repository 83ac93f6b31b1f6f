/*
 * Issues one PolicyVpnIPSecVpnApi delete call from a PowerShell cmdlet that takes five mandatory
 * identifiers and returns nothing. After parameter binding, the OpenApiInvokeCmdlet2 base class
 * relies on the overridden operation id, proxy factory and call body. CallApiProxy forwards OrgId,
 * ProjectId, Tier1Id, ServiceId and SessionId positionally.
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

    /// <summary>
    /// High impact together with SupportsShouldProcess means a confirmation prompt at default
    /// preferences, and -WhatIf is available.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// This parameter is optional, and when it is given, null, an empty array or null elements
        /// are rejected.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only OrgId takes pipeline values, so piping several org ids runs the cmdlet once per
        /// piped value, with the same named ids each time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// This must stay identical to the API method name called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Swapping any two of these string ids would still compile but would target a
            // different resource path.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession(OrgId, ProjectId, Tier1Id, ServiceId, SessionId);
            // Enumerating the iterator runs the delete and yields nothing, which matches the void
            // output type.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
