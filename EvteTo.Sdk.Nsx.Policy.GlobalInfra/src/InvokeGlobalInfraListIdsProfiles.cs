/*
 * Wraps PolicyIDSApi.GlobalInfraListIdsProfiles as a PowerShell cmdlet declared to output an
 * IdsProfileListResult. It takes no enforcement-point path, so CallApiProxy forwards six optional
 * values to the proxy that CreateApiProxy builds. Any value left unbound is passed as null.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListIdsProfiles", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(IdsProfileListResult))]
    public class InvokeGlobalInfraListIdsProfiles : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds to Cursor, the only pipeline-bound parameter here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraListIdsProfiles";

        /// <summary>
        /// Always true, since neither operand depends on any parameter or state.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds a new proxy around the given client, passing client for both of the first two
            // arguments.
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // Six positional arguments, with IncludeMarkForDeleteObjects directly after Cursor;
            // reordering them would hand values to the wrong API parameters. The iterator defers
            // the call until the sequence is enumerated.
            yield return api.GlobalInfraListIdsProfiles(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
