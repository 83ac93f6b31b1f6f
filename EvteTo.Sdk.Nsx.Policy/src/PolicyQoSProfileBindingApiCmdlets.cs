/*
 * Defines PowerShell cmdlets, each wrapping one call on PolicyQoSProfileBindingApi. Four of them
 * delete QoS profile binding maps on a segment or a port, with or without a Tier-1 ID in the path,
 * and one reads a port binding map. Every cmdlet derives from OpenApiInvokeCmdlet2 and gives it,
 * through overrides, an operation ID string, a ShouldProcess suppression flag, a factory that
 * builds the API proxy from a client and configuration, an iterator that makes the call, and the
 * name of a global connections variable. Parameter values flow from PowerShell binding into the
 * properties, then in declared order into the proxy method's arguments.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{

    /// <summary>
    /// Deletes the QoS profile binding map of a port on a segment under an org and project,
    /// addressed without a Tier-1 ID; it declares high confirm impact and writes no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBinding", SupportsShouldProcess = true, ConfirmImpact =  ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {

        /// <summary>
        /// Optional target servers; PowerShell applies the transformation attribute to the bound
        /// value first, then the validation attribute rejects a null or empty array before the
        /// cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Port ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// Port QoS Profile binding map ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// Operation ID handed to the base class; it matches both the cmdlet name and the proxy
        /// method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares two different literals ignoring case, so this always returns false and
                // the suppression flag is never raised for this delete.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }


        /// <summary>
        /// Passes the same ApiClient in both of the first two argument slots, together with the
        /// configuration; the fourth argument is null.
        /// </summary>
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }
        /// <summary>
        /// Iterator method: the delete request is sent only when the base class enumerates the
        /// returned sequence, and the sequence ends without yielding any item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // Arguments go in the proxy's order: org, project, segment, port, then binding map ID.
            // Since all are strings, swapping two would still compile but address a different
            // resource.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBinding(this.OrgId, this.ProjectId, this.SegmentId, this.PortId, this.PortQosProfileBindingMapId);
            yield break;
        }

        /// <summary>
        /// Name of a global-scope PowerShell variable, given to the base class for its default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Same shape as the port delete above, but removes a segment's QoS binding map, so no port ID
    /// is taken; it also declares high impact and has no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBinding", SupportsShouldProcess = true, ConfirmImpact =  ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Segment QoS Profile binding map ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId
        {
            // Must stay identical to the proxy method name used in CallApiProxy and the cmdlet
            // name.
            get { return "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always false, as in the port delete cmdlet, because "get" never equals "DELETE".
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }


        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }
        /// <summary>
        /// As with the port delete, the call runs only on enumeration and nothing is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // Four IDs in order: org, project, segment, binding map.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBinding(this.OrgId, this.ProjectId, this.SegmentId, this.SegmentQosProfileBindingMapId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Deletes a port QoS binding map whose path also includes a Tier-1 ID; the Tier-1 ID is
    /// declared mandatory here along with every other ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding", SupportsShouldProcess = true, ConfirmImpact =  ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier-1 ID. This parameter is mandatory when policy path is not provided.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Port ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// Port QoS Profile binding map ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always false; the literals differ.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }


        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // Tier1Id sits between project and segment, matching the proxy's parameter order; six
            // strings in all.
            api.OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.SegmentId, this.PortId, this.PortQosProfileBindingMapId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Tier-1 variant of the segment binding delete, taking five mandatory IDs and writing no
    /// output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding", SupportsShouldProcess = true, ConfirmImpact =  ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier-1 ID. This parameter is mandatory when policy path is not provided.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Segment QoS Profile binding map ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always false, so the flag is not raised.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }


        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // Five IDs in order: org, project, Tier-1, segment, binding map.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.SegmentId, this.SegmentQosProfileBindingMapId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }



    /// <summary>
    /// Reads one port QoS binding map addressed without a Tier-1 ID and writes it as a
    /// PortQoSProfileBindingMap.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding", SupportsShouldProcess = true, ConfirmImpact =  ConfirmImpact.High)]
    [OutputType(typeof(PortQoSProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {

        /// <summary>
        /// Same optional server list as the delete cmdlets, validated the same way.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Port ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// Port QoS Profile binding map ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The trailing || true makes this always true whatever the comparison gives, so
                // the flag is raised for this read even though the attribute declares high confirm
                // impact.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || true;
            }
        }


        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }
        /// <summary>
        /// Unlike the delete cmdlets, this iterator yields exactly one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            PortQoSProfileBindingMap result = null;
            // The request is sent when the base class first advances the enumerator; whatever the
            // proxy returns, including null, becomes the single yielded item.
            result = api.OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding(this.OrgId, this.ProjectId, this.SegmentId, this.PortId, this.PortQosProfileBindingMapId);
            yield return result;
        }

        /// <summary>
        /// Same global connections variable name as the other cmdlets in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
