/*
 * Provides a PowerShell cmdlet that sends a static ARP config to the NSX Policy connectivity API
 * for the segment named by the org, project, tier-1 and segment IDs. No ID below the segment is
 * taken, so the config is addressed by the segment alone. The StaticARPConfig value passes through
 * JsonWrapperTransformation during parameter binding. CallApiProxy then passes it last to the
 * proxy built by CreateApiProxy, and no output is returned.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>Patch path: NsxModel-StaticARPConfig</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>One or more NSX Policy API servers</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds only to OrgId, so piping several org IDs keeps the same project,
        /// tier-1, segment and ARP config values for each.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        /// <summary/>
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary/>
        [Parameter(Mandatory=true)]
        public string Tier1Id { get; set; }

        /// <summary/>
        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        /// <summary/>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig StaticARPConfig { get; set; }

        /// <summary>OpenAPI operation ID</summary>
        protected override string OpenAPIOperationId { get { return @"OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig"; } }

        /// <summary>Operation has no cmdlet equivalent</summary>
        protected override bool SuppressShouldProcess { get { return (@"get".Equals(@"PATCH", global::System.StringComparison.OrdinalIgnoreCase) || true); } }
        
        /// <summary>Creates API proxy instance</summary>
        /// <param name = "client">Api client instance</param>
        /// <param name = "configuration">Api configuration instance</param>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both leading constructor arguments receive the same client and the fourth is null;
            // the proxy is rebuilt on every call.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>Calls Api proxy</summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The yield statement below turns this method into an iterator, so this call is
            // deferred until the caller enumerates the result, and its exceptions appear at that
            // point.
            api.OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig(this.OrgId, this.ProjectId, this.Tier1Id, this.SegmentId, this.StaticARPConfig);
            // Ends with an empty sequence, since the operation produces no output.
            yield break;
        }

        /// <summary>Name of default connection list</summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
