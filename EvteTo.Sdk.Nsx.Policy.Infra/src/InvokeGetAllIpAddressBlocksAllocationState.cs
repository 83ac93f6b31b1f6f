/*
 * Reads the allocation state of IP address blocks through PolicyIpamApi, with optional filtering,
 * paging and sorting. Every parameter is optional and forwarded unchanged, so any that are left
 * out reach the API as null. CallApiProxy yields the single list object the API returns, and the
 * base cmdlet receives it by enumerating the sequence.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetAllIpAddressBlocksAllocationState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlockAllocationStateList))]
    public class InvokeGetAllIpAddressBlocksAllocationState : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {

        #region OpenApiOperationHandling

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Not mandatory but pipeline-bound, so a piped string becomes the CIDR filter, while
        /// leaving it out sends null.
        /// </summary>
        [Parameter (Mandatory = false, ValueFromPipeline = true)]
        public string Cidr { get; set; }

        [Parameter (Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter (Mandatory = false)]
        public bool? IncludeWorkloadDetails { get; set; }

        [Parameter (Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter (Mandatory = false)]
        public string IpAddressBlockPath { get; set; }

        /// <summary>
        /// Unsigned, so a negative page size fails at parameter binding before any request is made.
        /// </summary>
        [Parameter (Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter (Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter (Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "GetAllIpAddressBlocksAllocationState";

        /// <summary>
        /// The left side compares "get" with "GET" ignoring case, which is true, and the || true
        /// makes the result true in any case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpamApi(client, client, configuration:configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            {
                // The eight arguments go in a fixed positional order that must match the API
                // method's parameter list, and several of them are strings, so reordering the
                // properties here could send values to the wrong parameters without a compile
                // error. Exactly one object is yielded per enumeration.
                yield return api.GetAllIpAddressBlocksAllocationState(Cidr,Cursor,IncludeWorkloadDetails,IncludedFields,IpAddressBlockPath,PageSize,SortAscending,SortBy);
            }
        }

        #endregion OpenApiOperationHandling

        #region ConnectionManagement
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion ConnectionManagement
    }
}
