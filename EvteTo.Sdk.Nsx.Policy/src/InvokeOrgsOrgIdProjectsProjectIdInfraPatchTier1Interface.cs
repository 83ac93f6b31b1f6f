/*
 * Provides a PowerShell cmdlet that sends a Tier1Interface model to the NSX Policy connectivity
 * API for the interface named by the org, project, tier-1, locale services and interface IDs.
 * During binding, the body is converted through JsonWrapperTransformation. CallApiProxy then
 * forwards all six values to the proxy that CreateApiProxy builds, and no output is produced.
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

    /// <summary>Patch path: NsxModel-Tier1Interface</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1Interface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>One or more NSX Policy API servers</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Only OrgId reads from the pipeline; the other four IDs and the Tier1Interface body must
        /// be given as parameters and keep those values for every piped org ID.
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
        public string LocaleServicesId { get; set; }

        /// <summary/>
        [Parameter(Mandatory=true)]
        public string InterfaceId { get; set; }

        /// <summary/>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface), typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface Tier1Interface { get; set; }

        /// <summary>OpenAPI operation ID</summary>
        protected override string OpenAPIOperationId { get { return @"OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface"; } }

        /// <summary>Operation has no cmdlet equivalent</summary>
        protected override bool SuppressShouldProcess { get { return (@"get".Equals(@"PATCH", global::System.StringComparison.OrdinalIgnoreCase) || true); } }
        
        /// <summary>Creates API proxy instance</summary>
        /// <param name = "client">Api client instance</param>
        /// <param name = "configuration">Api configuration instance</param>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Returns a fresh proxy each time, with the same client in both leading arguments and
            // null last.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>Calls Api proxy</summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments go in this order: org, project, tier-1, locale services, interface, then
            // the body. The request is deferred until the returned sequence is enumerated, and any
            // proxy error is raised then.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface(this.OrgId, this.ProjectId, this.Tier1Id, this.LocaleServicesId, this.InterfaceId, this.Tier1Interface);
            // The sequence is left empty because the call returns nothing to emit.
            yield break;
        }

        /// <summary>Name of default connection list</summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
