/*
 * Exposes the paged and sortable GlobalInfraGetIdsSignatureVersions listing as a PowerShell
 * cmdlet. Each optional parameter below is forwarded as given, so an omitted one reaches the API
 * as null. CreateApiProxy builds the PolicyIDSApi, and CallApiProxy, given that object, makes one
 * call and yields one list result.
 */
using System;
using System.Collections;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// <code>
    /// Cmdlet that invokes the <c>GlobalInfraGetIdsSignatureVersions</c> operation of a specified <c>PolicyIDSApi</c> instance.
    /// </code>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetIdsSignatureVersions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsSignatureVersionListResult))]
    public class InvokeGlobalInfraGetIdsSignatureVersions : OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyIDSApi>
    {
        /// <summary>
        /// <para type="description"><c>NsxServer</c>s to operate on.</para>
        /// </summary>
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public Nsx.Policy.Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// The only parameter here that binds from the pipeline; the paging and sorting options
        /// must be passed by name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Nullable, so leaving it out yields null, which the API method can tell apart from an
        /// explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// An unsigned type, so a negative size such as -1 fails parameter conversion before the
        /// call; an omitted size stays null rather than 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId => "GlobalInfraGetIdsSignatureVersions";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "X" != "X";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// A fresh PolicyIDSApi per call, with client passed as both the first and the second
        /// argument and null as the fourth.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The arguments are positional; swapping two same-typed ones, e.g.
            // IncludeMarkForDeleteObjects and SortAscending, or IncludedFields and SortBy, would
            // still compile but send each value to the wrong option.
            yield return api.GlobalInfraGetIdsSignatureVersions(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
