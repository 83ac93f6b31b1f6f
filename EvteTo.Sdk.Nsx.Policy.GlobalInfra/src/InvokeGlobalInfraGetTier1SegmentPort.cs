using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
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
    /// Only Tier1Id binds from the pipeline; SegmentId and PortId are mandatory named values that
    /// are reused for each piped tier-1 id.
    /// </summary>
    [OutputType(typeof(SegmentPort))]
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1SegmentPort",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGlobalInfraGetTier1SegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
                // This must equal the binding's operation name exactly; the base class uses the
                // string to identify the call.
                return "GlobalInfraGetTier1SegmentPort";
            }
        }

        /// <summary>
        /// If true, ConfirmImpact is not check and the cmdlet operation will not prompt the user for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The "|| true" makes this always true, so no confirmation prompt appears even
                // though ConfirmImpact is High.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        ///  A proxy function to create a new OpenAPI API class instance.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client object is passed as both the synchronous and the asynchronous client.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Used to call the API and return the result to the user. For Steppable
        /// pipeline, the delegate is called on the first invoke of the binding-cmdlet only.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The three ids follow the path nesting of tier-1, then segment, then port; each must
            // be non-null because all are mandatory.
            var result = api.GlobalInfraGetTier1SegmentPort(Tier1Id, SegmentId, PortId);
            // One SegmentPort is produced for each call.
            yield return result;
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

        /// <summary>
        /// Binding property for path parameter: "port-id"
        /// </summary>
        [Parameter(DontShow = false, ValueFromPipeline = false,
            Position = int.MinValue, Mandatory = true,
            ParameterSetName = ParameterAttribute.AllParameterSets)]
        public string PortId { get; set; }
    }
}
