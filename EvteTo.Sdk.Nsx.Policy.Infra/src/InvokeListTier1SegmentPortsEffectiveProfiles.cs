/*
 * Defines a PowerShell cmdlet that fetches the effective profiles of one port on a segment under a
 * tier-1 gateway. PowerShell binds the three required IDs and the optional enforcement point path.
 * The base class then obtains an API proxy through CreateApiProxy. CallApiProxy passes the bound
 * values to a single API call and yields its result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using Api = EvteTo.Bindings.Nsx.Policy.Api;

    [Cmdlet("Invoke", "ListTier1SegmentPortsEffectiveProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.EffectiveProfilesResponse))]
    public class InvokeListTier1SegmentPortsEffectiveProfiles : OpenApiInvokeCmdlet2<Api.PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        #region: InputParameters

        /// <summary>
        /// Strings piped into the cmdlet bind here, so several tier-1 IDs can be piped in while
        /// SegmentId and PortId are given once on the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        #endregion

        #region: Operation Call Customization
        
        protected override string OpenAPIOperationId => "ListTier1SegmentPortsEffectiveProfiles";
        
        // Suppress the ShouldProcess confirmation prompt for 'get' operation
        protected override bool SuppressShouldProcess => "get".Equals("get", StringComparison.OrdinalIgnoreCase) || true;
        #endregion

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override Api.PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Api.PolicyConnectivityStatisticsApi api)
        {
            // The arguments are positional, so their order must match the API method's parameters.
            // Swapping two of the string IDs would still compile but would address the wrong
            // object.
            yield return api.ListTier1SegmentPortsEffectiveProfiles(Tier1Id, SegmentId, PortId, EnforcementPointPath);
        }        
    }
}
