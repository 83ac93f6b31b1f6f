using System;
using System.Collections;
using System.Management.Automation;
using VmwBindingsVcfSddcManagerApi = EvteTo.Bindings.Vcf.SddcManager.Api;
using VmwBindingsSharedClient = EvteTo.Binding.OpenApi.Client;

using VmwBindingsVcfSddcManagerApiVACAPAIMAPI = EvteTo.Bindings.Vcf.SddcManager.Api;
using VmwBindingsVcfSddcManagerModelIIDP = EvteTo.Bindings.Vcf.SddcManager.Model;
using VmwSdkVcfSddcManagerTypesCOREVCFSDDCMANAGERSERVER = EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    /// <summary>Gets identity provider with given Id.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetIdentityProviderById", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VmwBindingsVcfSddcManagerModelIIDP.IdentityProvider))]
    public class InvokeVcfGetIdentityProviderById : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<VmwBindingsVcfSddcManagerApiVACAPAIMAPI.IdentityProvidersApi> {

        /// <summary>The SDDC Manager server on which to perform this operation. (Specify the name of the SddcManager server, or specify an SddcManagerServer object.) You may also specify just the server's hostname or IP address, in which case the operation uses a server object that matches that address. If omitted, the operation uses the default SddcManager server, if one is set.</summary>
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VmwSdkVcfSddcManagerTypesCOREVCFSDDCMANAGERSERVER.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VmwSdkVcfSddcManagerTypesCOREVCFSDDCMANAGERSERVER.VcfSddcManagerServer[] Server { get; set; } = null;

        /// <summary>ID of the identity provider.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; } = null;

        /// <summary>Gets the ID of the operation this cmdlet represents.</summary>
        protected override string OpenAPIOperationId { get { return "GetIdentityProviderById"; } }
        /// <summary>Indicates whether to suppress confirmation when performing the operation.</summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>Default value for the defaultServers parameter.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>Creates an API proxy instance to use for the operation this cmdlet represent.</summary>
        /// <param name="client">Client to use for communication with the server.</param>
        /// <param name="configuration">Configuration to use for communication with the server.</param>
        /// <returns>API proxy to use for performing the operation.</returns>
        protected override VmwBindingsVcfSddcManagerApiVACAPAIMAPI.IdentityProvidersApi CreateApiProxy(VmwBindingsSharedClient.ApiClient client, VmwBindingsSharedClient.IReadableConfiguration configuration) {
            // The proxy uses the selected server's client and configuration, with the same client
            // passed for both client arguments.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi(client, client, configuration, null);
        }

        /// <summary>Calls <see cref="this.api"/> to perform the operation.</summary>
        /// <param name="api">API proxy to invoke</param>
        /// <returns>Operation response (none if operation returns void).</returns>
        protected override IEnumerable CallApiProxy(VmwBindingsVcfSddcManagerApiVACAPAIMAPI.IdentityProvidersApi api) {
            // Exactly one IdentityProvider object is yielded per call, and it is produced lazily
            // when the base class enumerates the sequence. A failed lookup surfaces as an
            // exception during that enumeration rather than as an empty result. The Id is passed
            // through as given.
            yield return api.GetIdentityProviderById(this.Id);
        }

    }
}
