/*
 * Defines a PowerShell cmdlet that fetches IP discovery profiles through PolicyIpDiscoveryApi and
 * returns them as one IPDiscoveryProfileListResult. The cursor, page size, field selection and
 * sort options are all optional. Any option left unset is still passed to the API call, as null.
 * The overrides supply the base class with a connections variable name, an operation id, a proxy
 * factory and the call that produces the result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetIPDiscoveryProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPDiscoveryProfileListResult))]
    public class InvokeGlobalInfraGetIPDiscoveryProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIpDiscoveryApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [
            ServerByNameTransformation(typeof(NsxServer))
        ]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This parameter is optional but can be bound from the pipeline, so a piped string lands
        /// here. When nothing is supplied it stays null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because the type is ulong?, PowerShell rejects negative values when it binds them. An
        /// omitted value stays null.
        /// </summary>
        [Parameter]
        public ulong? PageSize { get; set; }

        [Parameter]
        public bool? SortAscending { get; set; }

        [Parameter]
        public string SortBy { get; set; }

        /// <summary>
        /// This is the name of a global-scope PowerShell variable, passed to the base class as its
        /// default connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraGetIPDiscoveryProfiles"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                var apiMethodName = "get";

                // The trailing true makes the whole expression true even if the string comparison
                // fails.
                return apiMethodName.Equals("GET", StringComparison.OrdinalIgnoreCase) 
                    || true;
            }
        }

        /// <summary>
        /// Create a HttpApi proxy, proxyApi is used to execute a http call.
        /// </summary>
        protected override PolicyIpDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed as both the first and the second constructor argument,
            // and the fourth argument is null.
            return new PolicyIpDiscoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call Actual Api function to get response.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpDiscoveryApi api)
        {
            // The iterator yields exactly one item, the list result. The request runs only once
            // the returned sequence is enumerated.
            yield return api.GlobalInfraGetIPDiscoveryProfiles(
                cursor: Cursor, 
                includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, 
                includedFields: IncludedFields, 
                pageSize: PageSize, 
                sortAscending: SortAscending, 
                sortBy: SortBy
            );
        }
    }
}
