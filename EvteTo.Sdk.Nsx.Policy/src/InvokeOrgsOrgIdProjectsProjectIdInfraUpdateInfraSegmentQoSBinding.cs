/*
 * Defines a PowerShell cmdlet that sends a SegmentQoSProfileBindingMap for a segment within an org
 * and project through PolicyQoSProfileBindingApi, and outputs the object the proxy returns. After
 * PowerShell binds the mandatory parameters, the overrides give the base class the operation id,
 * the global connections variable name and a proxy factory. CallApiProxy then passes the ids and
 * the body on in order.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

#pragma warning disable CS0105
using EvteTo.Bindings.Nsx.Policy.Model;
#pragma warning restore CS0105

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId, while the other ids are not bound from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap), typeof(SegmentQoSProfileBindingMapJsonWrapper))]
        public Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                #pragma warning disable CS0162
                // A case-insensitive comparison of "get" with "PUT" is false, and false || true
                // makes the property always true.
                return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // Yields exactly one item, the proxy's return value, which the cmdlet's OutputType
            // declares as SegmentQoSProfileBindingMap. The request runs only when enumeration
            // starts.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding(OrgId, ProjectId, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
        }
    }
}
