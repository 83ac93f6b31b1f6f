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
    /// <para type="synopsis">Update the port discovery binding maps associated with infra port. Port discovery profile can be associated at port level.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding : OpenApiInvokeCmdlet
    {

        /// <summary>
        /// Optional target servers. When set, the value must be non-empty, and names given as
        /// strings are converted into NsxServer objects before binding. When omitted, the base
        /// cmdlet falls back to the connections held in DefaultConnectionsVarName.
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
        /// <para type="description">ID of the port.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InfraPortId { get; set; }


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
        /// This must match the operation id on PolicyDiscoveryProfileBindingApi exactly, because
        /// the base cmdlet uses it to identify the REST operation being invoked.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding";

        protected override bool SuppressShouldProcess => ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// This names the PowerShell global variable that holds the default manager connections. It
        /// is used when Server is not supplied, so it must agree with the name that the connect
        /// command writes.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The proxy is built for each connection. The same client is passed for both of the first
        /// two parameters, and the default ExceptionFactory is used.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, default(ExceptionFactory));
        }

        /// <summary>
        /// Because this is an iterator, nothing is sent until the base class enumerates it. One
        /// update request is then made, and its single returned binding map is the one output
        /// object. Arguments are positional and must keep the order segment, port, map id, map
        /// body. Swapping InfraSegmentId and InfraPortId would still compile but would target the
        /// wrong path.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding(this.OrgId, this.ProjectId, this.InfraSegmentId, this.InfraPortId, this.PortDiscoveryProfileBindingMapId, this.PortDiscoveryProfileBindingMap);
        }
    }

}
