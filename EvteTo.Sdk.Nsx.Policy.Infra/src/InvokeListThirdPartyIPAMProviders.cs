/*
 * Exposes a PowerShell cmdlet that lists third-party IPAM providers through a PolicyIpamApi
 * client. CreateApiProxy builds the client from the supplied ApiClient and configuration.
 * CallApiProxy then forwards the optional cursor, filter, field and sort parameters to
 * ListThirdPartyIPAMProviders and yields the single result list.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListThirdPartyIPAMProviders", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProviderListResult))]
    public class InvokeListThirdPartyIPAMProviders : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi>
    {
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        /// <summary>
        /// When Server is given, ValidateNotNullOrEmpty refuses a null or empty array before the
        /// cmdlet body runs.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Takes pipeline input, so a piped string is used as the cursor; when it is left unset,
        /// null is sent.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        
        /// <summary>
        /// Nullable ulong: omitting it sends null instead of 0, and negative values cannot be
        /// bound.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        
        /// <summary>
        /// The operation id string must match the API operation that CallApiProxy actually invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "ListThirdPartyIPAMProviders";
        /// <summary>
        /// Evaluates to true whatever the string comparison returns, because of the trailing "||
        /// true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                       || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed twice, followed by the configuration and a null final argument.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // The call is deferred until enumeration because this is an iterator, and it produces
            // one item; unset parameters go through as null in the order the API method declares.
            yield return api.ListThirdPartyIPAMProviders(  Cursor,
  IncludeMarkForDeleteObjects,
  IncludedFields,
  PageSize,
  SortAscending,
  SortBy);
        }
    }
}
