using System.Diagnostics.CodeAnalysis;

using System.Management.Automation;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
	/// <summary>
/// <para type="synopsis">
/// Returns all alarms in NSX
/// </para>
/// <para type="description">
/// Returns all alarms in NSX
/// </para>
/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListAlarms", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(PolicyAlarmResourceListResult))]
	public class InvokeGlobalInfraListAlarms : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealizedStateApi> {
		/// <summary>
		/// <para type="description">Optional NSX server(s) on which to execute the request (defaults to all connected servers)</para>
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter()]
		[ValidateNotNullOrEmpty()]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</para>
		/// </summary>
		[Parameter(ValueFromPipeline = true)]
		public string Cursor { get; set; }

		/// <summary>
		/// <para type="description">List of the fields that are to be included in the result, each field is separated by (optional)</para>
		/// </summary>
		[Parameter()]
		public string IncludedFields { get; set; }

		/// <summary>
		/// <para type="description">Maximum number of results to return in this page (server may return fewer) (default to 1000) (optional)</para>
		/// </summary>
		[Parameter()]
		public ulong? PageSize { get; set; }

		/// <summary>
		/// <para type="description">(optional)</para>
		/// </summary>
		[Parameter()]
		public bool? SortAscending { get; set; }

		/// <summary>
		/// <para type="description">Field by which records are sorted (optional)</para>
		/// </summary>
		[Parameter()]
		public string SortBy { get; set; }

                /// <summary>
                /// This ID must match the list method called in CallApiProxy, which belongs to the
                /// realized-state API rather than the QoS binding API.
                /// </summary>
                protected override string OpenAPIOperationId {
                    get {
                        return "GlobalInfraListAlarms";
                    }
                }

                /// <summary>
                /// When -Server is absent, all connections in this global variable are queried, so
                /// the output can contain one page per server.
                /// </summary>
                protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

                /// <summary>
                /// The comparison here is already true, and the trailing "|| true" makes the
                /// property return true in every case.
                /// </summary>
                protected override bool SuppressShouldProcess {
                    get {
                        return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
                    }
                }

                /// <summary>
                /// The client is passed as both the first and second constructor arguments.
                /// </summary>
                protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
                    return new PolicyRealizedStateApi(client, client, configuration, null);
                }

                /// <summary>
                /// Optional parameters left unset are passed as null, so the server applies its own
                /// defaults, for example a page size of 1000 when PageSize is null. Only one page
                /// is fetched per call; the next page needs the cursor from this result.
                /// </summary>
                protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api) {
                    yield return api.GlobalInfraListAlarms(this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
                }
            }
}
