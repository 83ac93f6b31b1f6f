/*
 * A PowerShell cmdlet that reads the inter-site forwarder status of a Tier-1 gateway's locale
 * services through PolicyConnectivityStatisticsApi and emits one GatewayL2ForwarderSiteSpanInfo.
 * It needs two mandatory identifiers, Tier1Id and LocaleServicesId. The optional cursor, edge
 * path, field, paging and sorting values are passed through as given, or as null when the user
 * leaves them out. CreateApiProxy supplies the proxy that the base class hands to CallApiProxy.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke,
       "GlobalInfragetTier1InterSiteForwarderStatus", SupportsShouldProcess = true, 
       ConfirmImpact = ConfirmImpact.High)]
    
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayL2ForwarderSiteSpanInfo))]
    public class InvokeGlobalInfragetTier1InterSiteForwarderStatus : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>
        /// Tier1Id is required and binds from pipeline input. LocaleServicesId has no pipeline
        /// binding, so it must be supplied by name or position on every call.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }
        
        [Parameter(Mandatory=true)]
        public String LocaleServicesId { get; set; }
        
        [Parameter(Mandatory=false)]
        public String Cursor { get; set; }
        
        [Parameter(Mandatory=false)]
        public String EdgePath { get; set; }
        
        [Parameter(Mandatory=false)]
        public String IncludedFields { get; set; }
        
        /// <summary>
        /// PageSize is an unsigned 64-bit nullable, so negative values are rejected during
        /// parameter binding, and leaving it out sends null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<UInt64> PageSize { get; set; }
        
        [Parameter(Mandatory=false)]
        public Nullable<Boolean> SortAscending { get; set; }
        
        [Parameter(Mandatory=false)]
        public String SortBy { get; set; }
        
        protected override string OpenAPIOperationId
        {
           get
           {
              return "GlobalInfragetTier1InterSiteForwarderStatus";
           }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This returns true: the literal comparison is true, and || true would make it
                // true regardless.
                return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // As in the other API factories, the client is passed twice and the final argument is
            // null.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The arguments follow the API method's positional order: the two path ids first, then
            // Cursor, EdgePath, IncludedFields, PageSize, SortAscending and SortBy. Reordering the
            // parameters here would silently mix up string values of the same type. The single
            // result is yielded when enumeration begins.
            yield return api.GlobalInfragetTier1InterSiteForwarderStatus( Tier1Id,  LocaleServicesId,  Cursor,  EdgePath,  IncludedFields,  PageSize,  SortAscending,  SortBy);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
