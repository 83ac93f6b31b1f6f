/*
 * Defines a PowerShell cmdlet that sends a SegmentQoSProfileBindingMap for a segment under a
 * Tier1Id within an org and project through PolicyQoSProfileBindingApi, and outputs the returned
 * map. The parameters bound by PowerShell flow unchanged into a single proxy call in CallApiProxy.
 * The overrides give the base class the operation id, the global connections variable name and the
 * proxy factory.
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
    /// <summary>
    /// High ConfirmImpact together with SupportsShouldProcess makes -WhatIf and -Confirm available.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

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
                return "OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                #pragma warning disable CS0162
                // Because of the trailing || true, the case-insensitive comparison of "get" with
                // "PUT" (false) does not change the result, which is always true.
                return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        /// <summary>
        /// Names the PowerShell global-scope variable that the base class is given for default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // Passes Tier1Id between ProjectId and SegmentId to match the proxy's parameter order,
            // and yields one result when enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding(OrgId, ProjectId, Tier1Id, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
        }
    }
}
