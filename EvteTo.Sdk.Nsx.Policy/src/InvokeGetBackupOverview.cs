/*
 * Exposes a PowerShell cmdlet that requests the backup overview through BackupConfigurationApi and
 * forwards optional paging, sorting, field-selection and site filters. The base class supplies the
 * connection, and this class builds the API proxy. When the base class enumerates CallApiProxy,
 * every parameter value, whether set or not, goes into a single GetBackupOverview call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using System;
    using System.Management.Automation.Runspaces;
    using System.Collections;
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GetBackupOverview", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BackupOverview))]
    public class InvokeGetBackupOverview : OpenApiInvokeCmdlet2<BackupConfigurationApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets a string piped into the cmdlet bind here, so a cursor can come
        /// from the pipeline.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string FrameType { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable types let an omitted parameter reach the API call as null. The unsigned type
        /// means PowerShell fails to bind a negative page size such as -1.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? ShowBackupsList { get; set; }

        [Parameter(Mandatory = false)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "GetBackupOverview";
        /// <summary>
        /// Always true, since the trailing || true decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get" == "GET".ToLower() || true;
        protected override BackupConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi(client: client, asyncClient: client, configuration: configuration, exceptionFactory: null);
        }

        protected override IEnumerable CallApiProxy(BackupConfigurationApi api) {
            // Named arguments tie each property to its own API parameter, so the order of this
            // list has no effect.
            yield return api.GetBackupOverview(
                cursor:Cursor,
                frameType:FrameType,
                includedFields:IncludedFields,
                pageSize:PageSize,
                showBackupsList:ShowBackupsList,
                siteId:SiteId,
                sortAscending:SortAscending,
                sortBy:SortBy
            );
        }

        /// <summary>
        /// The global: prefix places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
