/*
 * Exposes a PowerShell command that lists the security profile binding maps of one port under a
 * segment through PolicySecurityProfileBindingApi. PowerShell binds the arguments onto the
 * properties, the base class obtains the proxy from CreateApiProxy, and CallApiProxy passes the
 * bound values to the matching proxy method in a fixed order. The list result comes back as a
 * single object.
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
    /// <p>Returns all port security profile binding maps under parent segment.</p>
    /// <p>Errors:</p>The operation can fail with http error codes Bad_Request,
    /// Service_Unavailable, Internal_Server_Error, Forbidden, Unauthorized,
    /// Not_Found. Refer to the API error response codes table for details about
    /// the error response body for each of the error code.
    /// <p>Authorization required</p>
    /// </summary>
    [Cmdlet("Invoke", "ListInfraSegmentPortSecurityProfileBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult))]
    public class InvokeListInfraSegmentPortSecurityProfileBindings : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {

        /// <summary>
        /// PowerShell runs the transformation attribute on the bound value before
        /// ValidateNotNullOrEmpty checks it, so a null or empty array is refused at binding.
        /// </summary>
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the command binds here; PortId must still be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Being unsigned, a negative value such as -1 fails conversion at binding; when omitted it
        /// stays null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListInfraSegmentPortSecurityProfileBindings";

        /// <summary>
        /// True in every case: the case-insensitive comparison already matches, and the trailing
        /// "|| true" keeps it true either way.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicySecurityProfileBindingApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // The iterator defers the request until the base class enumerates it, then yields
            // exactly one object. Cursor is only passed through, so later pages need another
            // invocation.
            yield return api.ListInfraSegmentPortSecurityProfileBindings(this.SegmentId, this.PortId, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        public InvokeListInfraSegmentPortSecurityProfileBindings() : base()
        {
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
