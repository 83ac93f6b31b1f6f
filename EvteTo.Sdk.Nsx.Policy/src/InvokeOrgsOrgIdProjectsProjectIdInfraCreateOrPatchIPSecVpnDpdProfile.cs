/*
 * A PowerShell cmdlet creates or patches an IPSec VPN DPD profile. It sends the IPSecVpnDpdProfile
 * body to PolicyVpnIPSecVpnApi, and OrgId, ProjectId and DpdProfileId identify the profile. The
 * API returns no value, so CallApiProxy yields nothing and the cmdlet writes no objects to the
 * pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using Exception = System.Exception;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
    [System.Management.Automation.OutputType(typeof(void))] // No response value, dummy type used
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds to OrgId; the other two ids and the body must be named.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string DpdProfileId { get; set; }

        /// <summary>
        /// Mandatory request body; its transformation attribute is given the model type together
        /// with its JsonWrapper counterpart.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile IPSecVpnDpdProfile { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile"; } }

        /// <summary>
        /// Comparing get with PATCH gives false, but the trailing || true still makes the property
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both leading constructor arguments receive the same ApiClient, and null fills the
            // last.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Inside an iterator, so this request runs only on the first MoveNext of the returned
            // sequence; if nothing enumerates it, no request is sent.
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile(this.OrgId, this.ProjectId, this.DpdProfileId, this.IPSecVpnDpdProfile);
            // Ends the sequence with no items, matching the void output type.
            yield break;
        }

    }

}
