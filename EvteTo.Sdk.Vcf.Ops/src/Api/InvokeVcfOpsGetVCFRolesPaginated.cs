/*
 * Exposes the IAM operation GetVCFRolesPaginated as a PowerShell cmdlet whose declared output is
 * VcfRoles. The bound parameters go unchanged, in a fixed order, to the IAMAPIsApi proxy that
 * CreateApiProxy builds, and CallApiProxy yields the one response for the base class to handle.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet("Invoke", "VcfOpsGetVCFRolesPaginated", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcfRoles))]
    public class InvokeVcfOpsGetVCFRolesPaginated : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        /// <summary>
        /// Optional target list; ValidateNotNullOrEmpty rejects a null or empty array when the
        /// parameter is given.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set;}
        /// <summary>
        /// Piped integers bind here one at a time, while PageSize must always be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public int Page { get; set; }
        [Parameter(Mandatory = true)]
        public int PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public string Type { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public string SortOrder { get; set; }
        protected override string OpenAPIOperationId => "GetVCFRolesPaginated";
        /// <summary>
        /// Always true: the trailing "|| true" overrides whatever the string comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IAMAPIsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // As an iterator, the request is sent only when the sequence is enumerated, and it
            // holds exactly one element; omitted Type, SortBy and SortOrder pass through as null.
            yield return api.GetVCFRolesPaginated(Page, PageSize, Type, SortBy, SortOrder);
        }
        protected override string DefaultConnectionsVarName =>
            "global:defaultOpsConnections";
    }
}
