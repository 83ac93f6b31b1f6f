/*
 * Wraps the cluster backup timestamp listing as a PowerShell cmdlet. Optional paging, field and
 * sort parameters become one ListClusterBackupTimestamps call. CreateApiProxy supplies the
 * ClusterRestoreApi that CallApiProxy uses, and the single listing result is yielded back.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListClusterBackupTimestamps", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClusterBackupInfoListResult))]
    public class InvokeListClusterBackupTimestamps : OpenApiInvokeCmdlet2<ClusterRestoreApi> {

        /// <summary>
        /// Every cluster restore cmdlet shown returns this same global-scope variable name, so all
        /// of them give the base class one shared name for default NSX connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// This parameter is optional, so an unbound cursor stays null and is forwarded as null.
        /// Piping a plain string into the cmdlet binds it here.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null rather than 0. Because the type is unsigned, a
        /// negative value fails at binding.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId {
            get { return "ListClusterBackupTimestamps"; }
        }

        protected override bool SuppressShouldProcess => "GET".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override ClusterRestoreApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ClusterRestoreApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ClusterRestoreApi api) {
            // The arguments are positional and must follow the API method's parameter order.
            // Cursor, IncludedFields and SortBy are all strings, so swapping them would still
            // compile.
            yield return api.ListClusterBackupTimestamps(Cursor, IncludedFields, PageSize, SortAscending, SortBy); 
        }
    }
}
