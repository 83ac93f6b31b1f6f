/*
 * Exposes a PowerShell cmdlet that sends an IPSec VPN DpdProfile object to the PUT-style
 * create-or-update operation for one org and project, keyed by DpdProfileId. PowerShell binds the
 * parameters, and CreateApiProxy builds the proxy. CallApiProxy makes one call with the bound
 * values and yields the profile the service returns as the cmdlet's only output item.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High    )]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// Server is optional, but if it is supplied, null or an empty array is rejected at binding
        /// time.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds to OrgId. ProjectId, DpdProfileId and the profile body must still
        /// be passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DpdProfileId { get; set; }

        /// <summary>
        /// The transformation attribute names both the model type and its JsonWrapper type, and the
        /// property itself stays typed as the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfileJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile IPSecVpnDpdProfile { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Evaluates to true in every case because of the trailing "|| true", so the "PUT"
        /// comparison never decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is given for both of the first two arguments, and the last argument is
            // null.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Yields exactly one item, the profile returned by the call, which matches the
            // OutputType. The call itself runs only when the sequence is enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile(this.OrgId, this.ProjectId, this.DpdProfileId, this.IPSecVpnDpdProfile);
        }
    }
}
