using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Management.Automation;
using System.Collections;
using Newtonsoft.Json;
using Microsoft.PowerShell.Cmdletization;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Only the mandatory Tier1Id can come from the pipeline, so piped strings bind there and
    /// SegmentId must always be given by name.
    /// </summary>
    [OutputType(typeof(void))]
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraForceDeleteSegment",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGlobalInfraForceDeleteSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Policy API server object. Used to call the API endpoint.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(DontShow = false, ValueFromPipeline = false,
            Position = int.MinValue, Mandatory = false,
            ParameterSetName = ParameterAttribute.AllParameterSets)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OpenAPI operation Id to invoke.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This string must match the operation name in the Policy API binding exactly; the
                // base class uses it to identify the call.
                return "GlobalInfraForceDeleteSegment";
            }
        }

        /// <summary>
        /// If true, ConfirmImpact is not check and the cmdlet operation will not prompt the user for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        ///  A proxy function to create a new OpenAPI API class instance.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed twice, once for synchronous and once for asynchronous use,
            // with the connection's configuration.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Used to call the API and return the result to the user. For Steppable
        /// pipeline, the delegate is called on the first invoke of the binding-cmdlet only.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Tier1Id comes first and SegmentId second, matching the endpoint's path order;
            // swapping them would target a different resource.
            api.GlobalInfraForceDeleteSegment(Tier1Id, SegmentId);
            // The API call returns nothing here, so the sequence is empty and the cmdlet writes no
            // output, matching OutputType void.
            yield break;
        }

        /// Default connections variable not set in cmdlet context leads to lookup of a session by key "global:defaultNsxConnections"
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Binding property for path parameter: "tier-1-id"
        /// </summary>
        [Parameter(DontShow = false, ValueFromPipeline = true,
            Position = int.MinValue, Mandatory = true,
            ParameterSetName = ParameterAttribute.AllParameterSets)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Binding property for path parameter: "segment-id"
        /// </summary>
        [Parameter(DontShow = false, ValueFromPipeline = false,
            Position = int.MinValue, Mandatory = true,
            ParameterSetName = ParameterAttribute.AllParameterSets)]
        public string SegmentId { get; set; }
    }
}
