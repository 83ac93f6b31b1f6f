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
    /// If the attachment does not exist, a new Group Profile Attachment will be created with a specified API Resource. Otherwise, a partial update is done on the Group Profile Attachment.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>OpenAPI Operation ID it maps to</summary>
        protected override String OpenAPIOperationId { get {return "OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding";}}
        
        /// <summary>Flag to override WhatIf confirmation of cmdlet</summary>
        /// <remarks>Tells cmdlet to assume ShouldProcess always returns true, will not prompt user when using -Confirm flag</remarks>
        protected override Boolean SuppressShouldProcess { get {return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;}}

        /// <summary>
        /// The base class looks up default servers under this global variable name when -Server is
        /// omitted.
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

        /// <summary>Domain ID</summary>
        [Parameter(Mandatory=true)]
        public String DomainId { get; set; }

        /// <summary>Group ID</summary>
        [Parameter(Mandatory=true)]
        public String GroupId { get; set; }

        /// <summary>Discovery profile binding map ID</summary>
        [Parameter(Mandatory=true)]
        public String DiscoveryProfileBindingMapId { get; set; }

        /// <summary>Group discovery profile binding map</summary>
        [JsonWrapperTransformation(typeof(GroupDiscoveryProfileBindingMap), typeof(GroupDiscoveryProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory=true)]
        public GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap { get; set; }

        /// <summary>
        /// Create API proxy for PolicyDiscoveryProfileBindingApi
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client serves as both the synchronous and the asynchronous client for the
            // binding API.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding on API Proxy
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The patch returns nothing to pass along, so the call runs for its side effect alone.
            // Any error from the server comes out as an exception from this call, not as pipeline
            // output.
            api.OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding(this.OrgId, this.ProjectId, this.DomainId, this.GroupId, this.DiscoveryProfileBindingMapId, this.GroupDiscoveryProfileBindingMap);
            // Ending the iterator here leaves the output empty, which matches the declared void
            // output type.
            yield break;
        }
    }
}
