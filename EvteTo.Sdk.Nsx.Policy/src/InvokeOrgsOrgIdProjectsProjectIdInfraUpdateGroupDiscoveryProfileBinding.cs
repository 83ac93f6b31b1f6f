/*
 * Updates the discovery profile binding map of a group in a domain of a project within an org,
 * exposed as a PowerShell cmdlet, and returns the map the API sends back. The caller supplies the
 * org, project, domain, group and binding-map identifiers plus the map body, which may arrive as
 * its JSON wrapper type through the JsonWrapperTransformation attribute. CreateApiProxy builds a
 * PolicyDiscoveryProfileBindingApi from a client and configuration, and CallApiProxy calls its
 * update operation. OrgId can bind from the pipeline, and unlike the patch cmdlets this one
 * declares GroupDiscoveryProfileBindingMap as its output type.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Update the discovery profile for this group
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GroupDiscoveryProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>Connections to execute this command</summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>The OrgId parameter</summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string OrgId { get; set; }

        /// <summary>The ProjectId parameter</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>The DomainId parameter</summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary>The GroupId parameter</summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>The DiscoveryProfileBindingMapId parameter</summary>
        [Parameter(Mandatory = true)]
        public string DiscoveryProfileBindingMapId { get; set; }

        /// <summary>The GroupDiscoveryProfileBindingMap parameter</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GroupDiscoveryProfileBindingMap), typeof(GroupDiscoveryProfileBindingMapJsonWrapper))]
        public GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap { get; set; }

        /// <summary>OpenAPI operation Id</summary>
        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding";

        /// <summary>ShouldProcess supression</summary>
        protected override bool SuppressShouldProcess => @"get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>Create the api proxy instance</summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the same client instance as both of the first two constructor arguments,
            // along with the supplied configuration, and leaves the fourth argument null; each
            // call constructs a separate proxy.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>Call the Api</summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Yields exactly one element, the value this update call returns, so the output
            // matches the declared GroupDiscoveryProfileBindingMap type. Because this is an
            // iterator, the request fires only when enumeration begins, and errors surface then.
            // The six positional arguments must keep the order OrgId, ProjectId, DomainId,
            // GroupId, the map identifier, then the map.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding(OrgId, ProjectId, DomainId, GroupId, DiscoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap);
        }

        /// <summary>Name of the default connections variable</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
