/*
 * Defines a PowerShell cmdlet that deletes one IPv6 NDRA profile through the policy connectivity
 * API. NdraProfileId is required and can come from the pipeline, while Override is optional. The
 * overridden members give the base cmdlet its operation id, a way to build the API proxy and the
 * call to make, which passes both values to the delete method and returns nothing.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// When ShouldProcess is called, a High impact meets PowerShell's default $ConfirmPreference,
    /// so the user is asked to confirm unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteIpv6NdraProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteIpv6NdraProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty only rejects a null or empty array when -Server is supplied;
        /// leaving it out keeps the property null.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>
        /// Ipv6 NDRA profile ID
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string NdraProfileId {get; set;}
        /// <summary>
        /// Nullable, so leaving it out passes null to the delete call instead of false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? Override {get; set;}

        protected override string OpenAPIOperationId => "GlobalInfraDeleteIpv6NdraProfile"; 

        /// <summary>
        /// The two fixed strings never match, so this always returns false.
        /// </summary>
        protected override bool SuppressShouldProcess =>  "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// Because this is an iterator holding only yield break, the delete runs when the result is
        /// enumerated, not when the method is called, and no items come back, in line with
        /// OutputType void.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.GlobalInfraDeleteIpv6NdraProfile(NdraProfileId, Override);
            yield break;
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope; the value is set once
        /// when the cmdlet object is created.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
