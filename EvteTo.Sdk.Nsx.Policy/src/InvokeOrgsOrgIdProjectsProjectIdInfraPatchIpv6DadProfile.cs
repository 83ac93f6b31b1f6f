using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Create or update a IPv6 DadProfile. API creates a IPv6 DadProfile with
    /// the specified IPv6 DadProfile ID if IPv6 DadProfile with specified IPv6
    /// DadProfile ID is not found Otherwise, full update is performed for
    /// specified IPv6 DadProfile ID Name, tags, dad_mode and
    /// tcpPollingBfdProfileIdd_interval ...etc could be specified in the
    /// payload.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Server on which to perform this request
        /// 
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// organization id
        /// 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// project id
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Ipv6DadProfile ID
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DadProfileId { get; set; }
        /// <summary>
        /// IPv6DadProfile
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Ipv6DadProfile), typeof(Ipv6DadProfileJsonWrapper))]
        public Ipv6DadProfile Ipv6DadProfile { get; set; }
        /// <summary>
        /// Indicates whether request should be able to override entities
        /// 
        /// </summary>
        [Parameter]
        public bool? Override { get; set; }
        /// <summary>
        /// Id of the OpenAPI operation corresponding to the cmdlet
        /// 
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // Must match the API method invoked below, because the base class uses this id to
            // identify the operation.
            get
            {
                // A rename of the cmdlet must be mirrored in this literal.
                return "OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile";
            }
        }
        /// <summary>
        /// Confirmation is governed by the state of the resource being
        /// modified.
        /// 
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The value is the same for every call and ignores DadProfileId, the payload and
            // Override.
            get
            {
                // The comparison of "get" with "PATCH" is always false, so this always returns
                // true.
                return
                "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) ||
                true;
            }
        }
        /// <summary>
        /// Create an instance of the API proxy from the given API client and
        /// binding configuration.
        /// 
        /// </summary>
        protected
        override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi
        CreateApiProxy(
        EvteTo.Binding.OpenApi.Client.ApiClient client,
        EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is cast to both client interfaces, and an InvalidCastException follows if
            // it implements only one.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(
            client,
            client,
            configuration,
            null);
        }
        /// <summary>
        /// Returns an IEnumerable that can be invoked to stream results from an
        /// operation that returns a collection.
        /// 
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(
        EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Runs only when the enumerable is iterated. Override is nullable, so when the switch
            // is not given, null is passed instead of false.
            api.OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile(OrgId, ProjectId, DadProfileId, Ipv6DadProfile, Override);
            // Yields no items, consistent with OutputType(void).
            yield break;
        }
        /// <summary>
        /// Global variable that contains the default connections populated by
        /// the NSX module.
        /// 
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
