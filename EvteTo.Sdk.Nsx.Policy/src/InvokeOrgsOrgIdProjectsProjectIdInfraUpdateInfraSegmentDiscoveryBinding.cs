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
    /// <para type="synopsis">Update the segment discovery binding maps associated with infra segment. Segment discovery profile can be associated at segment level.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet
    {

        /// <summary>
        /// Optional target servers. When set, the value must be non-empty, and names are turned
        /// into NsxServer objects by the transformation attribute. When omitted, the connections in
        /// DefaultConnectionsVarName are used.
        /// </summary>
        [Parameter()]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        /// <summary>
        /// <para type="description">Organization id (For multi-tenancy). This path parameter is deprecated for version 3.1.0 and will be ignored by the SDK. Any valid value can be passed.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }


        /// <summary>
        /// <para type="description">Project id (For multi-tenancy). This path parameter is deprecated for version 3.1.0 and will be ignored by the SDK. Any valid value can be passed.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }


        /// <summary>
        /// <para type="description">ID of the segment.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InfraSegmentId { get; set; }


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
        /// This must equal the operation id on PolicyDiscoveryProfileBindingApi, since the base
        /// cmdlet uses it to select the REST operation.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding";

        protected override bool SuppressShouldProcess => ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// This is the global variable read when Server is absent. It must match the name that the
        /// connect command stores its connections under.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// A new API proxy is made for each connection. The same client fills both of the first two
        /// constructor parameters, and the default ExceptionFactory is used.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, default(ExceptionFactory));
        }

        /// <summary>
        /// The request is deferred until the base class enumerates this iterator. It then yields
        /// exactly one updated segment binding map. Argument order is positional: segment id, then
        /// map id, then body. Swapping the two string ids would compile silently.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding(this.OrgId, this.ProjectId, this.InfraSegmentId, this.SegmentDiscoveryProfileBindingMapId, this.SegmentDiscoveryProfileBindingMap);
        }
    }

}
