/*
 * Exposes a PowerShell cmdlet that lists manager IP pools through a PolicyIpamApi client.
 * CreateApiProxy builds that client from the connection's ApiClient and configuration, and
 * CallApiProxy passes the optional paging, filtering and sorting parameters straight to
 * ListManagerIpPools and yields its one result.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListManagerIpPools", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult))]
    public class InvokeListManagerIpPools : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi>
    {
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or zero-length array when Server is supplied;
        /// leaving the parameter out is still allowed.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Bound from the pipeline, so a string piped into the cmdlet becomes the paging cursor for
        /// the call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        
        /// <summary>
        /// Nullable so that an unset value reaches ListManagerIpPools as null rather than false;
        /// PageSize and SortAscending behave the same way.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        
        protected override string OpenAPIOperationId { get; } = "ListManagerIpPools";
        /// <summary>
        /// Both operands are true ("get" equals "GET" when case is ignored, and the literal true),
        /// so this property is true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                       || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and null
            // is passed as the last.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // With yield return, the request runs only when the returned sequence is enumerated,
            // and the sequence holds exactly one response; arguments keep the method's order, and
            // unset ones are passed as null.
            yield return api.ListManagerIpPools(  Cursor,
  IncludeMarkForDeleteObjects,
  IncludedFields,
  PageSize,
  SortAscending,
  SortBy);
        }
    }
}
