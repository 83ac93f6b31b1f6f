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
    /// <para type="synopsis">Update IPDiscovery, SpoofGuard, Multicast, ARPND config on segment port per
    /// segment.</para>
    /// <para type="description">Update IPDiscovery, SpoofGuard, Multicast, ARPND config on segment port
    /// individually for a segment.QosProfile can be null or empty. If caller sets any binding queue
    /// config to 0 or empty, that particular binding queue config will be considered as disabled and
    /// realizator will not consider that binding.</para>
    /// <para type="notes">
    /// Required Privileges:
    /// - ORG.ORG_ADMIN
    /// - NSX_ENTERPRISE_TIER_1_MULTI_TENANCY.ORG_ADMIN
    /// </para>
    /// <para type="notes">This cmdlet supports the following models:
    /// <see href="SegmentQoSProfileBindingMap">SegmentQoSProfileBindingMap</see></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(void) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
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
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentQoSProfileBindingMap), typeof(SegmentQoSProfileBindingMapJsonWrapper))]
        public SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        // Default connection source when Server is omitted, shared by name with the sibling
        // commands in this module.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">NSX operation Id</para>
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding";

        /// <summary>
        /// Indicates whether the cmdlet requires the <c>-Confirm</c> option by default.
        /// By default, the value is computed from the Http method of the operation.
        /// -Confirm is automatically required for DELETE operations, unless operation is asynchronous. 
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        // The same client instance serves as both of the first two arguments, so calls from this
        // proxy share one connection and one configuration.
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        // Deferred until enumerated; the base class drives enumeration, so the request is sent
        // only from there.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // This overload takes a tier-1 id before the segment, unlike the infra segment
            // variant. Keep the argument order matched to the proxy signature, because all the ids
            // are strings and a mix-up still compiles.
            api.OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding(OrgId, ProjectId, Tier1Id, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
            // Nothing is returned by the PATCH, so the pipeline stays empty. This matches the void
            // OutputType on the class.
            yield break;
        }
    }
}
