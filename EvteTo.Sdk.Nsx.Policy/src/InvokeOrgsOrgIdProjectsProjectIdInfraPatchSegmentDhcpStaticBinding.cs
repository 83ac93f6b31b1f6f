/*
 * Provides a PowerShell cmdlet that sends one DHCP static binding config to the NSX Policy
 * connectivity API for the segment and binding named by the five ID parameters. CreateApiProxy
 * builds the API object from the client and configuration it is given, and CallApiProxy hands that
 * object the bound parameter values. No objects are written to the pipeline.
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

    /// <summary>Patch path: NsxModel-DhcpStaticBindingConfig</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>One or more NSX Policy API servers</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Only OrgId accepts pipeline input, so each piped string is bound here while the other
        /// IDs and the config keep their command-line values.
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
        public string BindingId { get; set; }

        /// <summary/>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

        /// <summary>OpenAPI operation ID</summary>
        protected override string OpenAPIOperationId { get { return @"OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding"; } }

        /// <summary>Operation has no cmdlet equivalent</summary>
        protected override bool SuppressShouldProcess { get { return (@"get".Equals(@"PATCH", global::System.StringComparison.OrdinalIgnoreCase) || true); } }
        
        /// <summary>Creates API proxy instance</summary>
        /// <param name = "client">Api client instance</param>
        /// <param name = "configuration">Api configuration instance</param>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client fills the first two constructor arguments and the fourth is null; a
            // new proxy is returned on each call and nothing is cached.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>Calls Api proxy</summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Because this runs inside an iterator, the request is sent only when the returned
            // sequence is first enumerated, so proxy errors surface then, not when CallApiProxy
            // returns.
            api.OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.SegmentId, this.BindingId, this.DhcpStaticBindingConfig);
            // Yields nothing, which matches the void output type.
            yield break;
        }

        /// <summary>Name of default connection list</summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
