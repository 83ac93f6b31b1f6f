/*
 * Provides a PowerShell cmdlet that sends a Tier1 model to the NSX Policy connectivity API for the
 * Tier1 object named by the org, project and tier-1 IDs. The Tier1 value passes through
 * JsonWrapperTransformation during binding. CallApiProxy then forwards it with the three IDs to
 * the proxy that CreateApiProxy builds, and the cmdlet emits no output.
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

    /// <summary>Patch path: NsxModel-Tier1</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchTier1", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1 : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>One or more NSX Policy API servers</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the only pipeline-bound parameter; ProjectId, Tier1Id and Tier1 must be supplied
        /// directly and stay fixed across piped org IDs.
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
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1), typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1JsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1 Tier1 { get; set; }

        /// <summary>OpenAPI operation ID</summary>
        protected override string OpenAPIOperationId { get { return @"OrgsOrgIdProjectsProjectIdInfraPatchTier1"; } }

        /// <summary>Operation has no cmdlet equivalent</summary>
        protected override bool SuppressShouldProcess { get { return (@"get".Equals(@"PATCH", global::System.StringComparison.OrdinalIgnoreCase) || true); } }
        
        /// <summary>Creates API proxy instance</summary>
        /// <param name = "client">Api client instance</param>
        /// <param name = "configuration">Api configuration instance</param>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // No proxy is kept between calls; the client is passed for both of the first two
            // arguments and null for the fourth.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>Calls Api proxy</summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The Tier1 body follows the three IDs; because the method is an iterator, this runs
            // on first enumeration rather than on return.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTier1(this.OrgId, this.ProjectId, this.Tier1Id, this.Tier1);
            // No items are produced, consistent with the declared void output.
            yield break;
        }

        /// <summary>Name of default connection list</summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
