/*
 * Provides a PowerShell cmdlet that reads the ARP table of one Tier-0 interface through
 * PolicyConnectivityStatisticsApi. It returns an InterfaceArpTable. Besides the three mandatory
 * IDs, it accepts an edge path or a host transport node path, plus cursor, field selection, page
 * size and sort options. CallApiProxy forwards all of them in one GetTier0InterfaceArpTable call
 * and yields the single result. Unset options reach the API as null.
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
        "Invoke", "GetTier0InterfaceArpTable",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High
        )]
    [System.Management.Automation.OutputTypeAttribute(typeof(Bindings.Nsx.Policy.Model.InterfaceArpTable))]
    public class InvokeGetTier0InterfaceArpTable
    : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to this ID only, so the locale service and interface IDs must still
        /// be given as named parameters.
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
public System.String EdgePath { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.String EnforcementPointPath { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.String HostTransportNodePath { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.String IncludedFields { get; set; }
            
        
        /// <summary>
        /// Null when omitted rather than zero. Being unsigned, it rejects negative input such as -5
        /// during parameter conversion.
        /// </summary>
        [Parameter(Mandatory = false)]
public System.Nullable<System.UInt64> PageSize { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.Nullable<System.Boolean> SortAscending { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.String SortBy { get; set; }
            


        protected override string OpenAPIOperationId { get { return "GetTier0InterfaceArpTable"; } }

        /// <summary>
        /// Evaluates to true whatever the string comparison gives, because of the final || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The global: prefix pins the lookup to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Eleven positional arguments, nine of them strings. EdgePath and
            // HostTransportNodePath sit side by side with EnforcementPointPath between them, so a
            // misordered edit compiles but sends a path to the wrong query slot. The call happens
            // lazily, when the iterator is enumerated.
            yield return api.GetTier0InterfaceArpTable(this.Tier0Id, this.LocaleServiceId, this.InterfaceId, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.HostTransportNodePath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
