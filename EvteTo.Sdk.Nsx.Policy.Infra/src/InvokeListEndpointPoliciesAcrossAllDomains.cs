/*
 * Defines a PowerShell cmdlet that fetches one page of endpoint policies from every domain through
 * PolicyGuestIntrospectionApi. PowerShell binds the optional paging, sorting and filter
 * parameters. The base class then hands a client and configuration to CreateApiProxy. CallApiProxy
 * forwards each parameter unchanged to the list call and yields its single result object.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListEndpointPoliciesAcrossAllDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EndpointPolicyListResult))]
    public class InvokeListEndpointPoliciesAcrossAllDomains : OpenApiInvokeCmdlet2<PolicyGuestIntrospectionApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array and null elements
        /// before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds to Cursor, the only pipeline-bound parameter here. When it is
        /// left unset it stays null and is passed on as null.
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

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListEndpointPoliciesAcrossAllDomains";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The trailing '|| true' makes this evaluate to true no matter how the string comparison
        /// turns out.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyGuestIntrospectionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and null
            // goes in the last.
            return new PolicyGuestIntrospectionApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, the list request runs only when the caller enumerates the result, and
        /// one item is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api)
        {
            yield return api.ListEndpointPoliciesAcrossAllDomains(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
