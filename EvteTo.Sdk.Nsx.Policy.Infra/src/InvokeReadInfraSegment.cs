/*
 * Defines Invoke-ReadInfraSegment, which retrieves one Segment by id from PolicyConnectivityApi.
 * Strings piped to the cmdlet bind to SegmentId, one id per input object, and CreateApiProxy
 * produces the PolicyConnectivityApi type that CallApiProxy consumes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// The cmdlet name is Invoke-ReadInfraSegment, and OutputType tells PowerShell tooling that
    /// results are Segment objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Segment))]
    public class InvokeReadInfraSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Server is optional, but if it is present, PowerShell rejects a null or empty array
        /// before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>Segment Path Parameters :Segment identifier</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        protected override string OpenAPIOperationId { get => "ReadInfraSegment"; }

        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// The yield return defers the request until enumeration and produces one Segment each time
        /// the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ReadInfraSegment(SegmentId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
