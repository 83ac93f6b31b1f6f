/*
 * Exposes Invoke-GetTier0GatewayArpProxiesInCsv, which reads a Tier-0 gateway's ARP proxy table
 * through GetTier0GatewayArpProxiesInCsv and yields the one PolicyArpProxyTableCsvListResult it
 * returns. It takes only the gateway ID and three filters, with no cursor, paging or sorting
 * inputs. Otherwise it follows the same proxy-then-call path as its sibling cmdlets.
 */
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using System;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(
        VerbsLifecycle.Invoke, "GetTier0GatewayArpProxiesInCsv",
        ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true
    )]
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    //
    // Summary:
    //     
    //          Read gateway ARP proxy table. Read Tier-0 gateway ARP proxy table.
    //          
    public class InvokeGetTier0GatewayArpProxiesInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty refuses a null array, an empty array, or an array containing a
        /// null element.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set;}
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set;}
        
        [Parameter(Mandatory = false)]
        public string Source { get; set;}
        
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set;}

        protected override string OpenAPIOperationId {
            get {
                return "GetTier0GatewayArpProxiesInCsv";
            }
        }

        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// Always true, since the trailing || true decides the result regardless of the string
        /// comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || true;

        protected override PolicyConnectivityStatisticsApi
                 CreateApiProxy(ApiClient client,
                                IReadableConfiguration configuration) {

            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable
               CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The four values go in this fixed order, and any optional one left unbound is passed
            // as null.
            var response = api.GetTier0GatewayArpProxiesInCsv(Tier0Id, EnforcementPointPath, Source, TransportNodeId);
            yield return response;
        }
    }

}
