using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Get the service instance runtime statistics. As part of statistics information, there will be 4 packet statistics, and 1 connectivity statistics. Packet statistics - Statistic information about packets allowed, dropped, etc along with reason of drops. Connectivity statistics - Connectivity status of physical and kernel channel and tunnel status of service instance. Statistics are available per service instance and per enforcement point.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyServiceInstanceStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceInstanceStatistics))]
    public class InvokeGetPolicyServiceInstanceStatistics : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {
        #region Parameters

        /// <summary>
        /// <para type="description">Server(s) on which to invoke the cmdlet. If no servers are provided, the cmdlet will try to call the default NSX servers.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Service instance belongs to tier-0 or tier-1 gateway denoted by this id. </para>
        /// <para type="description">Required: true</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Service Instance is realized on the services defined under corresponding locale-service. </para>
        /// <para type="description">Required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">None</para>
        /// <para type="description">Required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        /// <summary>
        /// <para type="description">Default path set value enforcementpoints/default</para>
        /// <para type="description">Required: false</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        #endregion Parameters

        #region Cmdlet Overrides

        /// <summary>
        /// The base class uses this operation id to identify the statistics call.
        /// </summary>
        protected override string OpenAPIOperationId => "GetPolicyServiceInstanceStatistics";
        /// <summary>
        /// This always evaluates to true through the trailing "|| true", so reading statistics
        /// skips the ShouldProcess confirmation despite ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// One ApiClient fills both client arguments of the proxy.
        /// </summary>
        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }
        /// <summary>
        /// Parameter order must match the proxy signature: gateway id, locale service, instance,
        /// then enforcement point. EnforcementPointPath is optional and is passed through as null
        /// when omitted. By its description, the server then uses enforcementpoints/default.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // Only one statistics object is yielded per invocation. Piped Tier0Id values each
            // produce their own call through the base class.
            yield return api.GetPolicyServiceInstanceStatistics(Tier0Id, LocaleServiceId, ServiceInstanceId, EnforcementPointPath);
        }

        /// <summary>
        /// Default connections are read from this global variable when no Server is bound.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
