/*
 * Defines a PowerShell cmdlet that lists service interfaces for a Tier-1 gateway's locale service
 * through GlobalInfraListTier1ServiceInterfaces, returning a ServiceInterfaceListResult. The base
 * class provides the connection plumbing. This class names the operation, builds the
 * PolicyConnectivityApi proxy in CreateApiProxy and forwards its parameters in CallApiProxy.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier1ServiceInterfaces",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterfaceListResult))]
    public class InvokeGlobalInfraListTier1ServiceInterfaces : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to this id, and LocaleServiceId is still required alongside it.
        /// </summary>
        [Parameter(Mandatory =  true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Uses the singular LocaleServiceId, unlike the interfaces cmdlet's LocaleServicesId, and
        /// is passed second to the API.
        /// </summary>
        [Parameter(Mandatory =  true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory =  false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable flags keep null when omitted, so the call receives null rather than false.
        /// </summary>
        [Parameter(Mandatory =  false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory =  false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory =  false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory =  false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory =  false)]
        public string SortBy { get; set; }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        override protected string OpenAPIOperationId { get { return "GlobalInfraListTier1ServiceInterfaces"; } }

        /// <summary>
        /// True for every call, since the || true alone settles the result.
        /// </summary>
        override protected bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;} }

        override protected PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client object is passed twice and the final constructor argument is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Deferred iterator: the API is called only on enumeration, once per enumeration, with
            // the path ids before the paging and sorting values.
            yield return api.GlobalInfraListTier1ServiceInterfaces(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
