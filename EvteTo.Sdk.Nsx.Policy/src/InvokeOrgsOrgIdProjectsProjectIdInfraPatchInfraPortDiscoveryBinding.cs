using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{   
    /// <summary>
    /// If the attachment does not exist, a new Port Profile Attachment will be created with a specified API Resource. Otherwise, a partial update is done on the Port Profile Attachment.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>OpenAPI Operation ID it maps to</summary>
        protected override String OpenAPIOperationId { get {return "OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding";}}
        
        /// <summary>Flag to override WhatIf confirmation of cmdlet</summary>
        /// <remarks>Tells cmdlet to assume ShouldProcess always returns true, will not prompt user when using -Confirm flag</remarks>
        protected override Boolean SuppressShouldProcess { get {return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;}}

        /// <summary>
        /// This names the global variable the base class reads for default servers when -Server is
        /// not supplied.
        /// </summary>
        protected override String DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

        /// <summary>
        /// Array of NSX servers to make request to, if not specified will take a configurable default instead
        /// </summary>
        /// <remarks>
        /// The default connection to use can be configured in 2 ways.<br/>
        /// 1) Set the $global:defaultNsxConnections variable<br/>
        /// 2) Running Connect-NSX-Proxy and setting -SetAsDefaultConnection Switch Option
        /// </remarks>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>Organization ID</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String OrgId { get; set; }

        /// <summary>Project ID</summary>
        [Parameter(Mandatory=true)]
        public String ProjectId { get; set; }

        /// <summary>Segment ID</summary>
        [Parameter(Mandatory=true)]
        public String InfraSegmentId { get; set; }

        /// <summary>Port ID</summary>
        [Parameter(Mandatory=true)]
        public String InfraPortId { get; set; }

        /// <summary>Discovery profile binding map ID</summary>
        [Parameter(Mandatory=true)]
        public String PortDiscoveryProfileBindingMapId { get; set; }

        /// <summary>Port binding map</summary>
        [JsonWrapperTransformation(typeof(PortDiscoveryProfileBindingMap), typeof(PortDiscoveryProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory=true)]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        /// <summary>
        /// Create API proxy for PolicyDiscoveryProfileBindingApi
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed in both client positions, along with the configuration for
            // the current server.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding on API Proxy
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The segment and port IDs sit under the project's infra path with no Tier-1 ID,
            // unlike the list cmdlets. The body is the whole binding map. This call creates the
            // attachment if it is missing and partly updates it if it exists.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding(this.OrgId, this.ProjectId, this.InfraSegmentId, this.InfraPortId, this.PortDiscoveryProfileBindingMapId, this.PortDiscoveryProfileBindingMap);
            // No output is written, matching the void output type, so callers should not expect a
            // result object.
            yield break;
        }
    }
}
