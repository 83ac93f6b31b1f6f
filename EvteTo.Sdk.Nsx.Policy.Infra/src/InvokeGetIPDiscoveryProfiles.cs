/*
 * Lists IP discovery profiles through PolicyIpDiscoveryApi, with optional paging, sorting, field
 * selection and an option to include objects marked for deletion. Every filter parameter is
 * optional and nullable, so each one that is not given reaches the API call as null. CallApiProxy
 * yields the single IPDiscoveryProfileListResult from that call.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System;
using System.Collections;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke,"GetIPDiscoveryProfiles",
            SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPDiscoveryProfileListResult))]
    public class InvokeGetIPDiscoveryProfiles : OpenApiInvokeCmdlet2<PolicyIpDiscoveryApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// This is the only pipeline-bound parameter here, so a string piped into the cmdlet is
        /// taken as the cursor.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Being ulong?, this keeps "not given" (null) apart from an explicit 0, and the binder
        /// rejects negative numbers.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// Null when omitted, like the other optional filters, so the call receives no value rather
        /// than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId
        {
            get { return "GetIPDiscoveryProfiles"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The trailing "|| true" makes this true whatever the comparison of the two fixed
                // strings gives.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }

        protected override PolicyIpDiscoveryApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both of the first two arguments.
            return new PolicyIpDiscoveryApi(client,client,
                configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpDiscoveryApi api)
        {
                // The six arguments are passed by position, so their order must match the API
                // method's signature. For example, if only PageSize is 50, the call receives null,
                // null, null, 50, null, null.
                var result = api.GetIPDiscoveryProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
                yield return result;
        }
    }
}
