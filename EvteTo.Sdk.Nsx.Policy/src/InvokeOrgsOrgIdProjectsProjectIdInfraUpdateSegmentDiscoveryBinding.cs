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
    /// <para type="synopsis">Update the segment discovery binding maps associated with the segment. Segment discovery profile can be associated at segment level.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding : OpenApiInvokeCmdlet
    {

        /// <summary>
        /// Optional target servers. When supplied, the value must be non-empty, and names are
        /// transformed into NsxServer objects. When absent, the connections in
        /// DefaultConnectionsVarName apply.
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
        /// The tier-1 gateway that owns the segment. It is a required path component, and the
        /// segment is looked up under this gateway.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }


        /// <summary>
        /// <para type="description">ID of the segment.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }


        /// <summary>
        /// <para type="description">ID of the binding map.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }


        /// <summary>
        /// <para type="description">Segment discovery profile binding map object providing specification of the established binding.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [OpenApiJsonWrapperTransformation(typeof(SegmentDiscoveryProfileBindingMap), typeof(SegmentDiscoveryProfileBindingMapJsonWrapper))]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }


        /// <summary>
        /// This must equal the operation id on PolicyDiscoveryProfileBindingApi so that the base
        /// cmdlet selects the right REST operation.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding";

        protected override bool SuppressShouldProcess => ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// The global variable read when Server is not given. It must match the name used by the
        /// connect command.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// A proxy is created per connection. The same client goes into both of the first two
        /// parameters, and the default ExceptionFactory is used.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, default(ExceptionFactory));
        }

        /// <summary>
        /// The request runs only when the base class enumerates this iterator, and it yields the
        /// one updated binding map. The order is positional: gateway, segment, map id, body.
        /// Swapping the string ids would compile but target another resource.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.SegmentId, this.SegmentDiscoveryProfileBindingMapId, this.SegmentDiscoveryProfileBindingMap);
        }
    }

}
