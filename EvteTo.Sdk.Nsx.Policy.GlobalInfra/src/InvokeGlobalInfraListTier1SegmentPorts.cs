/*
 * Defines a PowerShell cmdlet that lists the ports of one segment under a Tier-1 gateway by
 * calling GlobalInfraListTier1SegmentPorts, returning a SegmentPortListResult. The base invoke
 * class obtains a client and calls CreateApiProxy. It then passes the resulting
 * PolicyConnectivityApi to CallApiProxy, which reads the bound properties at that moment.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier1SegmentPorts",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult))]
    public class InvokeGlobalInfraListTier1SegmentPorts : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Taken from the pipeline, so each piped string supplies the Tier-1 id while SegmentId
        /// must still be given by name or position.
        /// </summary>
        [Parameter(Mandatory =  true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell prompts for it if it is missing. It is the second argument of
        /// the API call.
        /// </summary>
        [Parameter(Mandatory =  true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory =  false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory =  false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory =  false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// An unsigned nullable value, so negative numbers fail binding, and null means the option
        /// was not supplied.
        /// </summary>
        [Parameter(Mandatory =  false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory =  false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory =  false)]
        public string SortBy { get; set; }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        override protected string OpenAPIOperationId { get { return "GlobalInfraListTier1SegmentPorts"; } }

        /// <summary>
        /// This evaluates to true in every case because of the trailing || true.
        /// </summary>
        override protected bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;} }

        override protected PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Single yield: enumerating the sequence makes one API call and produces one
            // SegmentPortListResult.
            yield return api.GlobalInfraListTier1SegmentPorts(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
