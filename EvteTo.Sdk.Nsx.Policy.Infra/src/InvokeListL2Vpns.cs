/*
 * Exposes a PowerShell cmdlet that lists the L2 VPNs under one tier-0 gateway's locale service,
 * with optional paging, sorting and field selection. PowerShell binds the parameters,
 * CreateApiProxy builds the PolicyL2VpnApi proxy, and CallApiProxy passes every parameter in order
 * to ListL2Vpns and yields the single L2VpnListResult it returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListL2Vpns", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VpnListResult))]
    public class InvokeListL2Vpns : OpenApiInvokeCmdlet2<PolicyL2VpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        /// <summary>
        /// Each optional parameter from here on stays null when it isn't supplied and is passed to
        /// ListL2Vpns as null.
        /// </summary>
        [Parameter]
        public string Cursor { get; set; }
        [Parameter]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Because the type is ulong?, PowerShell fails to convert a negative argument, so a
        /// negative page size never reaches the call.
        /// </summary>
        [Parameter]
        public ulong? PageSize { get; set; }
        [Parameter]
        public bool? SortAscending { get; set; }
        [Parameter]
        public string SortBy { get; set; }

        // BEGIN CUSTOMIZATION

        protected override string OpenAPIOperationId => "ListL2Vpns";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // END CUSTOMIZATION

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same ApiClient instance fills both of the first two constructor arguments.
        /// </summary>
        protected override PolicyL2VpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new PolicyL2VpnApi(client, client, configuration, null);

        /// <summary>
        /// The arguments must follow the order of the ListL2Vpns signature, and since Cursor,
        /// IncludedFields and SortBy are all strings, swapping any of them would still compile.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyL2VpnApi api)
        {
            // BEGIN CUSTOMIZATION

            yield return api.ListL2Vpns(
                this.Tier0Id,
                this.LocaleServiceId,
                this.Cursor,
                this.IncludeMarkForDeleteObjects,
                this.IncludedFields,
                this.PageSize,
                this.SortAscending,
                this.SortBy);

            // END CUSTOMIZATION
        }
    }
}
