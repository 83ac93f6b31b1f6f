/*
 * Provides a PowerShell cmdlet that reads the ARP table of one Tier-0 interface in CSV form,
 * returned as InterfaceArpTableInCsvFormat, via PolicyConnectivityStatisticsApi. Unlike the ARP
 * proxy CSV cmdlet, it keeps the cursor, paging, sorting and field-selection parameters. It takes
 * the same edge and host transport node path filters as the plain table cmdlet. CallApiProxy
 * passes every bound value to one GetTier0InterfaceArpTableCsv call and yields the single
 * response. Options left unset travel as null.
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
        "Invoke", "GetTier0InterfaceArpTableCsv",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High
        )]
    [System.Management.Automation.OutputTypeAttribute(typeof(Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    public class InvokeGetTier0InterfaceArpTableCsv
    : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds to the Tier-0 ID, while the other two mandatory IDs must still be
        /// named.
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
        /// Unset means null, not zero. A negative value such as -1 cannot convert to UInt64 and is
        /// rejected at binding.
        /// </summary>
        [Parameter(Mandatory = false)]
public System.Nullable<System.UInt64> PageSize { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.Nullable<System.Boolean> SortAscending { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.String SortBy { get; set; }
            


        protected override string OpenAPIOperationId { get { return "GetTier0InterfaceArpTableCsv"; } }

        /// <summary>
        /// The property is true in all cases, because || true ends the expression.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The global: qualifier resolves the name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The argument order mirrors GetTier0InterfaceArpTable exactly: three IDs, then
            // Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields,
            // PageSize, SortAscending and SortBy. The string arguments can be swapped without a
            // compile error, so edits must keep this sequence. The request only fires when the
            // iterator is enumerated.
            yield return api.GetTier0InterfaceArpTableCsv(this.Tier0Id, this.LocaleServiceId, this.InterfaceId, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.HostTransportNodePath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
