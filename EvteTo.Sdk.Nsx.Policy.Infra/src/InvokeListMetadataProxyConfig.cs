/*
 * Defines a PowerShell cmdlet that lists metadata proxy configurations and emits the single
 * MetadataProxyConfigListResult returned by the policy API. The paging, sorting and
 * field-selection parameters are all optional and are forwarded unchanged to
 * ListMetadataProxyConfig. The base class receives the operation id, the connections variable and
 * a proxy factory, and it drives CallApiProxy.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using CmdletAttribute = System.Management.Automation.CmdletAttribute;
// WARNING: This is generated code.  Make changes to the template, not
// the individual cmdlets.
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "ListMetadataProxyConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(MetadataProxyConfigListResult))]
    public class InvokeListMetadataProxyConfig : OpenApiInvokeCmdlet2<PolicyMetadataProxyApi>
    {
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Cursor is the only parameter bound from the pipeline, so a piped string becomes the
        /// paging cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// The nullable type lets an omitted value stay null instead of defaulting to false, so
        /// "unset" and an explicit false reach the API as different values.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId { get { return "ListMetadataProxyConfig"; } }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Because of the || true, the result is true whatever the comparison gives.
                return "get".Equals("GET",StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyMetadataProxyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyMetadataProxyApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyMetadataProxyApi api)
        {
            // Yields exactly one item, the whole list result. The arguments follow the API
            // method's parameter order, so reordering them would silently swap values of the same
            // type, such as Cursor, IncludedFields and SortBy, which are all strings.
            yield return api.ListMetadataProxyConfig(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
