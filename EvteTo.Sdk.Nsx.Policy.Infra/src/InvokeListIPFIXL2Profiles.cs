/*
 * Lists IPFIX L2 profiles from the NSX policy API as a PowerShell cmdlet. The base cmdlet class
 * gets a proxy from CreateApiProxy and then enumerates CallApiProxy. CallApiProxy makes one list
 * call with the paging, sorting and field options bound from parameters, and yields its single
 * result object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "ListIPFIXL2Profiles",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXL2ProfileListResult))]
    public class InvokeListIPFIXL2Profiles : OpenApiInvokeCmdlet2<PolicyIPFIXSwitchApi>
    {
        #region Parameters

        /// <summary>
        /// Optional; when supplied, ValidateNotNullOrEmpty rejects a null or zero-length array
        /// before the cmdlet body runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds here as the cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null to the list call rather than zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        protected override string OpenAPIOperationId { get { return "ListIPFIXL2Profiles"; } }

        protected override bool SuppressShouldProcess {
            // Returns true in every case because of the trailing || true; the string comparison
            // cannot change the result.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyIPFIXSwitchApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client object is cast to both client interfaces, so a client that lacks
            // either throws InvalidCastException here.
            return new PolicyIPFIXSwitchApi(
                (ISynchronousClient)client,
                (IAsynchronousClient)client,
                configuration,
                null
            );
        }

        protected override IEnumerable CallApiProxy(PolicyIPFIXSwitchApi api)
        {
            // As an iterator, this call runs only when the sequence is enumerated, and it yields
            // exactly one item.
            yield return api.ListIPFIXL2Profiles(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
