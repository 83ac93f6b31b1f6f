#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    /// <summary>
    /// <para type="synopsis">Create or Update QosProfiles on port</para>
    /// <para type="description">Create or Update individual qos binding for Port. QosProfile can be null or
    /// empty. If caller sets any binding queue config to 0 or empty, that particular binding queue
    /// config will be considered as disabled and realizator will not consider that binding.</para>
    /// <para type="notes">
    /// Required Privileges:
    /// - ORG.ORG_ADMIN
    /// - NSX_ENTERPRISE_TIER_1_MULTI_TENANCY.ORG_ADMIN
    /// </para>
    /// <para type="notes">This cmdlet supports the following models:
    /// <see href="PortQoSProfileBindingMap">PortQoSProfileBindingMap</see></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortQoSProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {

        /// <summary>
        /// <para type="description">One or more NSX instances to connect to.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortQoSProfileBindingMap), typeof(PortQoSProfileBindingMapJsonWrapper))]
        public PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        /// <summary>
        /// When Server is omitted, servers are read from this global variable. If it holds no
        /// connections, the base class decides the outcome.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">NSX operation Id</para>
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding";

        /// <summary>
        /// Indicates whether the cmdlet requires the <c>-Confirm</c> option by default.
        /// By default, the value is computed from the Http method of the operation.
        /// -Confirm is automatically required for DELETE operations, unless operation is asynchronous. 
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// This creates one proxy per client supplied by the base class, with the client passed as
        /// both of the first two arguments and null as the fourth.
        /// </summary>
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Unlike the PATCH commands, this one yields the server's reply. Because it is an
        /// iterator, the PUT runs only when the base class enumerates the result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // The updated binding map returned by the PUT is written to the pipeline, one object
            // per call, as declared by OutputType. A null reply would be yielded as is.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding(OrgId, ProjectId, SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
        }
    }
}
