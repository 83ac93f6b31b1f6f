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
    /// Create or update a IPv6 Ndra Profile. This allow user to create a IPv6
    /// Ndra profile with the specified IPv6 Ndra profile ID if IPv6 Ndra
    /// profile with specified IPv6 Ndra profile ID does not exist otherwise
    /// perform full update for specifie IPv6 Layer 2 edge options Name, tags,
    /// RA mode flags etc could be specified in the payload.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        /// IPv6 NDRA Profile ID
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NdraProfileId { get; set; }
        /// <summary>
        /// IPv6NdraProfile
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Ipv6NdraProfile), typeof(Ipv6NdraProfileJsonWrapper))]
        public Ipv6NdraProfile Ipv6NdraProfile { get; set; }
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
            // Must equal the API method name used in CallApiProxy, because the base class uses it
            // to find the operation.
            get
            {
                // Keep this literal aligned with the cmdlet name on any rename.
                return "OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile";
            }
        }
        /// <summary>
        /// Confirmation is governed by the state of the resource being
        /// modified.
        /// 
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The value is constant for the cmdlet and does not depend on NdraProfileId, the
            // payload or Override.
            get
            {
                // Because "get" never equals "PATCH", the whole expression is always true.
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
            // A single client instance is used for both sync and async calls, and each cast
            // requires the matching interface.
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
            // The request is sent only when the result is enumerated. An unset Override is passed
            // as null rather than false.
            api.OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile(OrgId, ProjectId, NdraProfileId, Ipv6NdraProfile, Override);
            // Nothing is emitted, in line with OutputType(void).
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
