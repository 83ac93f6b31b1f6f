/*
 * Defines a cmdlet that lists the rules of one endpoint policy inside one domain. DomainId and
 * EndpointPolicyId are mandatory and locate the policy. The optional cursor, included-fields,
 * marked-for-delete, page-size and sort parameters shape the returned page. After the base class
 * builds the API proxy, CallApiProxy passes all eight values to ListEndpointRule and yields the
 * one result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListEndpointRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EndpointRuleListResult))]
    public class InvokeListEndpointRule : OpenApiInvokeCmdlet2<PolicyGuestIntrospectionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to DomainId, so a pipeline of domain ids can fill this mandatory
        /// value. EndpointPolicyId must still be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string EndpointPolicyId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// This is an unsigned nullable value, so a negative page size fails parameter binding.
        /// Leaving it unset passes null to the call.
        /// </summary>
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
                return "ListEndpointRule";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Because of the trailing '|| true', this is true whatever the comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyGuestIntrospectionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGuestIntrospectionApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is a deferred iterator, so ListEndpointRule runs when enumeration begins. The two
        /// ids come first, followed by the optional paging, field and sort values in the order they
        /// are declared.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api)
        {
            yield return api.ListEndpointRule(DomainId, EndpointPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
