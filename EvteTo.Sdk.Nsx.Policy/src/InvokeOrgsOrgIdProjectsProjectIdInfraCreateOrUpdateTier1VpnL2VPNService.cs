/*
 * Exposes one create-or-update request as a PowerShell cmdlet built on OpenApiInvokeCmdlet2. The
 * four mandatory identifiers (OrgId, ProjectId, Tier1Id, ServiceId) and the L2VPNService body are
 * bound from parameters. CreateApiProxy builds the PolicyVpnLayer2VPNApi, and CallApiProxy passes
 * all five values to it and yields the single returned L2VPNService. The cmdlet declares
 * SupportsShouldProcess with ConfirmImpact High.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>
    /// Specifies how External clients will connect to an L2 VPN Service endpoint
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNService))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi>
    {
        /// <summary>
        /// Optional target list that stays null when omitted; when it is passed, PowerShell runs
        /// the transformation attribute first and then ValidateNotNullOrEmpty, so a null or empty
        /// array fails at binding.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;
        /// <summary>
        /// Organization id. It must be unique string.
        /// </summary>

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }
        /// <summary>
        /// Project id. It must be unique string.
        /// </summary>

        [Parameter(Mandatory=true)]
        public System.String ProjectId { get; set; }
        /// <summary>
        /// Tier-1 id. It must be unique string.
        /// </summary>

        [Parameter(Mandatory=true)]
        public System.String Tier1Id { get; set; }
        /// <summary>
        /// L2 VPN ID
        /// </summary>

        [Parameter(Mandatory=true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// Specifies how External clients will connect to an L2 VPN Service endpoint
        /// </summary>

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(L2VPNService), typeof(L2VPNServiceJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService L2VPNService { get; set; }

        /// <summary>
        /// This string equals both the cmdlet noun and the API method called in CallApiProxy, so
        /// renaming one means renaming the others.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always true: the case-insensitive comparison of "get" with "PUT" yields false,
                // and the trailing || true overrides it.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the last argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // sequence, and an exception from the call surfaces during that enumeration.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService(OrgId, ProjectId, Tier1Id, ServiceId, L2VPNService);
        }

        /// <summary>
        /// The global: scope qualifier makes the name refer to the session-level variable rather
        /// than one in a script or module scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
