/*
 * Defines a PowerShell cmdlet that lists policy labels through PolicyLabelApi and returns one
 * PolicyLabelListResult. The cursor, page size, field selection and sort options are all optional.
 * Each option is passed to the API method by name, and null is passed for any option that was not
 * bound. The overrides give the base class a connections variable name, an operation id, a proxy
 * factory and the call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyLabelForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyLabelListResult))]
    public class InvokeGlobalInfraListPolicyLabelForInfra : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyLabelApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [
            ServerByNameTransformation(typeof(NsxServer))
        ]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This parameter is optional and accepts pipeline input, so a piped string binds here.
        /// Otherwise it remains null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The ulong? type makes PowerShell refuse negative numbers at binding time. Null means no
        /// value was given.
        /// </summary>
        [Parameter]
        public ulong? PageSize { get; set; }

        [Parameter]
        public bool? SortAscending { get; set; }

        [Parameter]
        public string SortBy { get; set; }

        /// <summary>
        /// This is the name of a global-scope variable, given to the base class as its default
        /// connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraListPolicyLabelForInfra"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                var apiMethodName = "get";

                // Because the second operand is the constant true, the property is true regardless
                // of the comparison.
                return apiMethodName.Equals("GET", StringComparison.OrdinalIgnoreCase) 
                    || true;
            }
        }

        /// <summary>
        /// Create a HttpApi proxy, proxyApi is used to execute a http call.
        /// </summary>
        protected override PolicyLabelApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The constructor receives the same client object twice, together with the
            // configuration and a null final argument.
            return new PolicyLabelApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call Actual Api function to get response.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyLabelApi api)
        {
            // The iterator yields a single item, the list result, and the call happens only when
            // enumeration starts.
            yield return api.GlobalInfraListPolicyLabelForInfra(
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
