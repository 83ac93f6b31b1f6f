using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using OpenApiInvokeCmdlet = EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    using IReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
    using ExceptionFactory = EvteTo.Binding.OpenApi.Client.ExceptionFactory;
    using OpenApiJsonWrapperTransformationAttribute = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute;

    /// <summary>
    /// <para type="synopsis">Update the port discovery binding maps associated with port. Port discovery profile can be associated at port level.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding : OpenApiInvokeCmdlet
    {

        /// <summary>
        /// Optional target servers. When supplied, the value must be non-empty, and server names
        /// are converted to NsxServer objects. Without it, the connections stored in
        /// DefaultConnectionsVarName are used.
        /// </summary>
        [Parameter()]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        /// <summary>
        /// <para type="description">Organization id. This path parameter is deprecated for version 3.0.0 and will be ignored by the SDK. Any valid value can be passed.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }


        /// <summary>
        /// <para type="description">Project id. This path parameter is deprecated for version 3.0.0 and will be ignored by the SDK. Any valid value can be passed.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }


        /// <summary>
        /// The tier-1 gateway that owns the segment. It forms part of the request path, so it is
        /// required alongside SegmentId and PortId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }


        /// <summary>
        /// The segment under the tier-1 gateway. It is a path component, and the port is resolved
        /// within this segment.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }


        /// <summary>
        /// <para type="description">ID of the port.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }


        /// <summary>
        /// <para type="description">ID of the binding map.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }


        /// <summary>
        /// <para type="description">Port discovery profile binding map object providing specification of the established binding</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [OpenApiJsonWrapperTransformation(typeof(PortDiscoveryProfileBindingMap), typeof(PortDiscoveryProfileBindingMapJsonWrapper))]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }


        /// <summary>
        /// This must match the operation id on PolicyDiscoveryProfileBindingApi, because it
        /// identifies the REST operation for the base cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding";

        protected override bool SuppressShouldProcess => ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// The global variable consulted when Server is not passed. Renaming it breaks the
        /// default-connection lookup unless the connect command changes too.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// One proxy is built per connection. The client fills both of the first two constructor
        /// slots, and the default ExceptionFactory is used.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, default(ExceptionFactory));
        }

        /// <summary>
        /// Deferred until enumerated, this makes a single update call and yields its one result.
        /// The seven arguments are positional strings up to the body: gateway, segment, port, map
        /// id. Reordering any of them still compiles but addresses a different path.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.SegmentId, this.PortId, this.PortDiscoveryProfileBindingMapId, this.PortDiscoveryProfileBindingMap);
        }
    }

}
