/*
 * Exposes a PowerShell command that lists the segment security profile binding maps of a segment,
 * found by Tier1Id and SegmentId. PowerShell binds the parameters, the base class creates the
 * proxy with CreateApiProxy, and CallApiProxy passes the two ids and the optional list options to
 * ListSegmentSecurityProfileBindings. The list result is emitted as one object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    /// <p>Returns all segment security profile binding maps under parent segment.</p>
    /// <p>Errors:</p>The operation can fail with http error codes Bad_Request,
    /// Service_Unavailable, Internal_Server_Error, Forbidden, Unauthorized,
    /// Not_Found. Refer to the API error response codes table for details about
    /// the error response body for each of the error code.
    /// <p>Authorization required</p>
    /// </summary>
    [Cmdlet("Invoke", "ListSegmentSecurityProfileBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult))]
    public class InvokeListSegmentSecurityProfileBindings : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {

        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped input binds here; SegmentId is mandatory too but is not taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Kept identical to the cmdlet noun and to the proxy method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId => "ListSegmentSecurityProfileBindings";

        /// <summary>
        /// Always true: the case-insensitive match succeeds, and "|| true" holds the result at true
        /// in any case.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The client is passed for both of the first two constructor arguments, with null as the
        /// fourth.
        /// </summary>
        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicySecurityProfileBindingApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Both ids are strings, so their order here must match the proxy's signature. Unset
            // optional values go through as null, and exactly one result is yielded once the base
            // class enumerates.
            yield return api.ListSegmentSecurityProfileBindings(this.Tier1Id, this.SegmentId, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        public InvokeListSegmentSecurityProfileBindings() : base()
        {
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope, supplied to the base class through this
        /// override.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
