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
    /// SegmentId is the pipeline-bound parameter, so a stream of segment ids can be piped in while
    /// PortId stays fixed by name.
    /// </summary>
    [OutputType(typeof(SegmentPort))]
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentPort",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGlobalInfraGetInfraSegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
                // This string must match the binding's operation name exactly; renaming the cmdlet
                // does not change it.
                return "GlobalInfraGetInfraSegmentPort";
            }
        }

        /// <summary>
        /// If true, ConfirmImpact is not check and the cmdlet operation will not prompt the user for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // For this read operation the comparison is true, and "|| true" keeps the result
                // always true in any case, so even with a High ConfirmImpact no confirmation is
                // requested.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        ///  A proxy function to create a new OpenAPI API class instance.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client serves both the synchronous and the asynchronous roles, together
            // with the session configuration.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Used to call the API and return the result to the user. For Steppable
        /// pipeline, the delegate is called on the first invoke of the binding-cmdlet only.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // SegmentId comes before PortId, matching the path order of the endpoint.
            var result = api.GlobalInfraGetInfraSegmentPort(SegmentId, PortId);
            // Exactly one SegmentPort is yielded for each invocation, so piping several segment
            // ids gives one result for each.
            yield return result;
        }

        /// Default connections variable not set in cmdlet context leads to lookup of a session by key "global:defaultNsxConnections"
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Binding property for path parameter: "segment-id"
        /// </summary>
        [Parameter(DontShow = false, ValueFromPipeline = true,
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
