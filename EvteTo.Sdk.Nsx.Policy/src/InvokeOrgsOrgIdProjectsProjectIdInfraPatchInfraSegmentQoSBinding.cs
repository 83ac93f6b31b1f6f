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
    /// <para type="synopsis">Update IPDiscovery, SpoofGuard, Multicast, ARPND config on segment port per segment.</para>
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
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(void) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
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
        public string SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentQoSProfileBindingMap), typeof(SegmentQoSProfileBindingMapJsonWrapper))]
        public SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        // Connections are looked up in this PowerShell global variable when no Server is given, so
        // every command in this module shares the same default set of servers.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">NSX operation Id</para>
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding";

        /// <summary>
        /// Indicates whether the cmdlet requires the <c>-Confirm</c> option by default.
        /// By default, the value is computed from the Http method of the operation.
        /// -Confirm is automatically required for DELETE operations, unless operation is asynchronous. 
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        // Builds the API proxy over a client the base class has already opened. The same client
        // object fills both of the first two constructor arguments, and the fourth argument is
        // null.
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passing one client twice keeps synchronous and asynchronous calls on the same
            // connection and configuration.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        // The base class iterates this sequence and writes each item to the pipeline. Because the
        // body is an iterator, the request is sent only when enumeration starts, not when the
        // method is called.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // The PATCH request returns nothing, so nothing is yielded and the command writes no
            // output, which matches OutputType void. Any exception from the call escapes through
            // the enumeration to the base class.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding(OrgId, ProjectId, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
            // The request has already run by this point, so ending the sequence here leaves the
            // pipeline empty.
            yield break;
        }
    }
}
