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
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(void) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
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

        // Same global connection list as the other commands here, so a prior connect applies to
        // this command when no Server is given.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">NSX operation Id</para>
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding";

        /// <summary>
        /// Indicates whether the cmdlet requires the <c>-Confirm</c> option by default.
        /// By default, the value is computed from the Http method of the operation.
        /// -Confirm is automatically required for DELETE operations, unless operation is asynchronous. 
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        // One proxy is made per connection handed in by the base class. The client fills both
        // client arguments, and the fourth argument is null.
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        // Lazy iterator: the request is sent only once the base class starts enumerating the
        // result, once for each server it calls this for.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // The arguments go in path order: org, project, tier-1, segment, port, binding map id,
            // then the body. Swapping two of the string ids still compiles but targets a different
            // resource path.
            api.OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding(OrgId, ProjectId, Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
            // The PATCH call has no return value, so the cmdlet emits nothing. A failure surfaces
            // as an exception during enumeration rather than as an output value.
            yield break;
        }
    }
}
