/*
 * Exposes a PowerShell cmdlet that sends one IPSec VPN session object to the PATCH-style
 * create-or-patch operation, addressed by org, project, Tier-1 gateway, VPN service and session
 * ids. CreateApiProxy builds the PolicyVpnIPSecVpnApi proxy. CallApiProxy passes the bound
 * parameters unchanged into a single call on that proxy. The cmdlet writes nothing to the
 * pipeline.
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

    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm to the cmdlet. High impact equals
    /// PowerShell's default $ConfirmPreference, so it sits at the level where confirmation prompts
    /// start.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High    )]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets a piped string bind to OrgId, while the other ids must still be
        /// given by name.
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

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession IPSecVpnSession { get; set; }

        /// <summary>
        /// This id repeats the cmdlet noun and the proxy method called in CallApiProxy, so all
        /// three change together.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The trailing "|| true" makes this true whatever the method-name comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Because this method is an iterator, the request is only sent when the returned
            // sequence is enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession(this.OrgId, this.ProjectId, this.Tier1Id, this.ServiceId, this.SessionId, this.IPSecVpnSession);
            // Ends the sequence with no items, which matches the void OutputType declared on the
            // class.
            yield break;
        }
    }
}
