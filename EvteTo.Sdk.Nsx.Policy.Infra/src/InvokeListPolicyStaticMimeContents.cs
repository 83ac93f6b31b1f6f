/*
 * Defines a PowerShell cmdlet that lists static MIME contents through PolicyStaticMimeContentApi
 * and forwards the paging, sorting and field-selection options. Every optional parameter is either
 * nullable or a string, so an option that is not set reaches the API call as null. CallApiProxy
 * yields the one StaticMimeContentListResult that the call returns and makes no further calls for
 * later pages.
 */
using System.Management.Automation; // PowerShell namespace //

using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [System.Management.Automation.CmdletAttribute("Invoke", "ListPolicyStaticMimeContents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(StaticMimeContentListResult) })]
    public class InvokeListPolicyStaticMimeContents : OpenApiInvokeCmdlet2<PolicyStaticMimeContentApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Optional even though it binds from the pipeline, so the cmdlet also runs with no input
        // at all.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // Unsigned, so a negative page size fails at parameter binding before any call is made.
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListPolicyStaticMimeContents";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyStaticMimeContentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyStaticMimeContentApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyStaticMimeContentApi api)
        {
            // The arguments are positional, and Cursor, IncludedFields and SortBy are all strings,
            // so swapping any two of them would still compile but would send values under the
            // wrong option.
            yield return api.ListPolicyStaticMimeContents(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
