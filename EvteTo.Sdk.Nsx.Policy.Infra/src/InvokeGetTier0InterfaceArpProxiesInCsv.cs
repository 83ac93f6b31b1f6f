/*
 * Provides a PowerShell cmdlet that fetches the ARP proxy table of one Tier-0 interface in CSV
 * form through PolicyConnectivityStatisticsApi. Unlike the list variant, it takes no cursor,
 * paging, sorting or field-selection parameters. Its three mandatory IDs and three optional
 * filters flow unchanged into a single GetTier0InterfaceArpProxiesInCsv call. CreateApiProxy
 * supplies the API object, and CallApiProxy yields the one response.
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
        "Invoke", "GetTier0InterfaceArpProxiesInCsv",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High
        )]
    [System.Management.Automation.OutputTypeAttribute(typeof(Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGetTier0InterfaceArpProxiesInCsv
    : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds here, while the locale service and interface IDs
        /// still have to be named explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
public System.String Tier0Id { get; set; }
            
        
        [Parameter(Mandatory = true)]
public System.String LocaleServiceId { get; set; }
            
        
        [Parameter(Mandatory = true)]
public System.String InterfaceId { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.String EnforcementPointPath { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.String Source { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.String TransportNodeId { get; set; }
            


        protected override string OpenAPIOperationId { get { return "GetTier0InterfaceArpProxiesInCsv"; } }

        /// <summary>
        /// The comparison already holds ignoring case, and || true fixes the value regardless, so
        /// this property is true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope, which the global: prefix selects
        /// explicitly.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Six positional arguments, all strings, so a reordering compiles silently. The
            // sequence must match the API signature: Tier0Id, LocaleServiceId, InterfaceId,
            // EnforcementPointPath, Source, TransportNodeId. The deferred iterator sends the
            // request only when enumerated.
            yield return api.GetTier0InterfaceArpProxiesInCsv(this.Tier0Id, this.LocaleServiceId, this.InterfaceId, this.EnforcementPointPath, this.Source, this.TransportNodeId);
        }
    }
}
