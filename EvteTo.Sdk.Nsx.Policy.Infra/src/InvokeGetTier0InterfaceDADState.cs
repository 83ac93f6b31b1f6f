/*
 * Provides a PowerShell cmdlet that reads the duplicate address detection state of one Tier-0
 * interface, returned as InterfaceDADState, through PolicyConnectivityStatisticsApi. It takes
 * three mandatory IDs and an optional enforcement point path. CallApiProxy passes all four to a
 * single GetTier0InterfaceDADState call and yields its result, with an omitted path sent as null.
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
        "Invoke", "GetTier0InterfaceDADState",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High
        )]
    [System.Management.Automation.OutputTypeAttribute(typeof(Bindings.Nsx.Policy.Model.InterfaceDADState))]
    public class InvokeGetTier0InterfaceDADState
    : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Accepts pipeline input, so a piped string becomes the Tier-0 ID, while the locale
        /// service and interface IDs are still required by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
public System.String Tier0Id { get; set; }
            
        
        [Parameter(Mandatory = true)]
public System.String LocaleServiceId { get; set; }
            
        
        [Parameter(Mandatory = true)]
public System.String InterfaceId { get; set; }
            
        
        [Parameter(Mandatory = false)]
public System.String EnforcementPointPath { get; set; }
            


        protected override string OpenAPIOperationId { get { return "GetTier0InterfaceDADState"; } }

        /// <summary>
        /// Always true, since the trailing || true decides the result whatever the comparison
        /// returns.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The global: prefix directs the lookup to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Four positional strings, so their order must match the API signature or values land
            // in the wrong path segment or query. The iterator defers the request until the
            // sequence is enumerated.
            yield return api.GetTier0InterfaceDADState(this.Tier0Id, this.LocaleServiceId, this.InterfaceId, this.EnforcementPointPath);
        }
    }
}
