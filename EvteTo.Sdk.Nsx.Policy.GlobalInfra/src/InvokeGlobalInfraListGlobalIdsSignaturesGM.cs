/*
 * Exposes GlobalInfraListGlobalIdsSignaturesGM as a PowerShell cmdlet with optional paging and
 * sorting inputs. CreateApiProxy builds a PolicyIDSApi, and CallApiProxy, given such an object,
 * forwards the six parameters positionally and yields the one GlobalIdsSignatureListResult
 * returned. Any parameter not supplied is sent as null.
 */
using System;
using System.Collections;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// <code>
    /// Cmdlet that invokes the <c>GlobalInfraListGlobalIdsSignaturesGM</c> operation of a specified <c>PolicyIDSApi</c> instance.
    /// </code>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListGlobalIdsSignaturesGM", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.GlobalIdsSignatureListResult))]
    public class InvokeGlobalInfraListGlobalIdsSignaturesGM : OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyIDSApi>
    {
        /// <summary>
        /// <para type="description"><c>NsxServer</c>s to operate on.</para>
        /// </summary>
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public Nsx.Policy.Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind here, so each piped value is used as a Cursor for its own call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Because the type is UInt64?, an input like -5 fails binding, and leaving it out sends
        /// null rather than a size of 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Must stay in step with the PolicyIDSApi method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraListGlobalIdsSignaturesGM";
        /// <summary>
        /// Constant true, since the ignore-case comparison of "get" and "GET" succeeds and
        /// short-circuits past "X" != "X".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "X" != "X";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The order must follow the API method's parameter list: Cursor,
            // IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy.
            // Same-typed neighbours could be swapped without a compile error.
            yield return api.GlobalInfraListGlobalIdsSignaturesGM(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
