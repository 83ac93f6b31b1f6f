/*
 * Defines the Invoke-ResetTier0IPSecVpnSessionStatistics cmdlet, which asks the NSX Policy
 * statistics API to reset the statistics of one IPSec VPN session under a Tier0 locale service and
 * writes nothing to the pipeline. CreateApiProxy builds the PolicyVPNStatisticsApi proxy that
 * CallApiProxy then uses to make the single reset call with all six bound parameters.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Reset session statistics
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ResetTier0IPSecVpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResetTier0IPSecVpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = true)]
        public string Action { get; set; }

        /// <summary>
        /// Policy path of the transport node where the query is executed.  	Policy path of the transport node where the query is executed. It is the policy path  	of the edge cluster member.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "ResetTier0IPSecVpnSessionStatistics"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Always true: comparing the literals "get" and "POST" gives false, but the trailing ||
        /// true decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyVPNStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient is passed as both the first and second constructor argument, and
            // the fourth argument is null.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // Because this is an iterator method, the reset request runs only once the returned
            // sequence is enumerated, not when the method is called.
            api.ResetTier0IPSecVpnSessionStatistics(Tier0Id, LocaleServiceId, ServiceId, SessionId, Action, EnforcementPointPath);
            // Yields no elements, which is consistent with the void output type declared on the
            // class.
            yield break;
        }
    }
}
