/*
 * Provides a PowerShell cmdlet that reads the ARP proxy table of one interface under a Tier-0
 * locale service, using PolicyConnectivityStatisticsApi. CreateApiProxy builds the API object from
 * the client and configuration it is given. CallApiProxy then passes every bound parameter to one
 * GetTier0InterfaceArpProxies call and yields that single result. Optional parameters the caller
 * leaves unset stay null and are handed to the API as null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

    [System.Management.Automation.CmdletAttribute(
        "Invoke", "GetTier0InterfaceArpProxies",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High
        )]
    [System.Management.Automation.OutputTypeAttribute(typeof(Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGetTier0InterfaceArpProxies
    : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets a string piped into the cmdlet fill the Tier-0 ID, while the
        /// locale service and interface IDs must still be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
public System.String Tier0Id { get; set; }
            
        
        [Parameter(Mandatory = true)]
public System.String LocaleServiceId { get; set; }
            
        
        [Parameter(Mandatory = true)]
public System.String InterfaceId { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.String Cursor { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.String EnforcementPointPath { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.String IncludedFields { get; set; }
            
        
        /// <summary>
        /// Nullable UInt64, so an omitted page size arrives as null rather than zero. A value such
        /// as -1 fails PowerShell's conversion before any request is built.
        /// </summary>
        [Parameter(Mandatory = false)]
public System.Nullable<System.UInt64> PageSize { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.Nullable<System.Boolean> SortAscending { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.String SortBy { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.String Source { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.String TransportNodeId { get; set; }
            


        protected override string OpenAPIOperationId { get { return "GetTier0InterfaceArpProxies"; } }

        /// <summary>
        /// The case-insensitive comparison of "get" with "GET" is already true, and the trailing ||
        /// true would make the property true anyway, so the base class always reads true here.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The global: prefix makes the name resolve in PowerShell's global scope, not in a local
        /// variable with the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The arguments are positional and mostly strings, so their order must match the API
            // method's signature. Swapping Cursor and EnforcementPointPath would still compile but
            // would send each value in the other's slot. Because this is an iterator, the request
            // only runs when the returned sequence is enumerated.
            yield return api.GetTier0InterfaceArpProxies(this.Tier0Id, this.LocaleServiceId, this.InterfaceId, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.TransportNodeId);
        }
    }
}
