/*
 * A PowerShell cmdlet that fetches one service segment by its id through the policy connectivity
 * API and emits it as a ServiceSegment. The inherited base class runs the cmdlet. This class
 * supplies four things: the operation id, a factory for the API proxy, the single call to make,
 * and the name of the global variable that holds connections.
 */
#pragma warning disable CS1591

using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Read service segment information
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServiceSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceSegment))]
    public class InvokeReadServiceSegment : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        /// <summary>
        /// Optional parameter. Arguments pass through ServerByNameTransformation before validation,
        /// and validation rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Path parameter. Service Segment Id (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceSegmentId { get; set; }


        protected override string OpenAPIOperationId => "ReadServiceSegment";

        /// <summary>
        /// Returns true in every case, because the case-insensitive comparison of "get" with "GET"
        /// already matches.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            {
                // Because this is an iterator, the request runs only when the caller enumerates
                // the sequence. Exactly one result is yielded before the sequence ends.
                yield return api.ReadServiceSegment(ServiceSegmentId);
                yield break;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // EvteTo.Sdk.Nsx.Policy.Infra.Api

#pragma warning restore CS1591
