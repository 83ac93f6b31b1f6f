using System;
using System.Collections;
using System.Management.Automation;
using VmwBindingsVcfSddcManagerApi = EvteTo.Bindings.Vcf.SddcManager.Api;
using VmwBindingsSharedClient = EvteTo.Binding.OpenApi.Client;

using VmwBindingsVcfSddcManagerApiVACAPAIMAPI = EvteTo.Bindings.Vcf.SddcManager.Api;
using VmwBindingsVcfSddcManagerModelIDPSPEC = EvteTo.Bindings.Vcf.SddcManager.Model;
using VmwSdkVcfSddcManagerTypesCOREVCFSDDCMANAGERSERVER = EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    /// <summary>Adds external identity provider. This operation is supported for all users.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfAddExternalIdentityProvider", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfAddExternalIdentityProvider : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<VmwBindingsVcfSddcManagerApiVACAPAIMAPI.IdentityProvidersApi> {

        /// <summary>The SDDC Manager server on which to perform this operation. (Specify the name of the SddcManager server, or specify an SddcManagerServer object.) You may also specify just the server's hostname or IP address, in which case the operation uses a server object that matches that address. If omitted, the operation uses the default SddcManager server, if one is set.</summary>
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VmwSdkVcfSddcManagerTypesCOREVCFSDDCMANAGERSERVER.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VmwSdkVcfSddcManagerTypesCOREVCFSDDCMANAGERSERVER.VcfSddcManagerServer[] Server { get; set; } = null;

        /// <summary>Identity provider spec.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(VmwBindingsVcfSddcManagerModelIDPSPEC.IdentityProviderSpec), typeof(VmwBindingsVcfSddcManagerModelIDPSPEC.IdentityProviderSpecJsonWrapper))]
        public VmwBindingsVcfSddcManagerModelIDPSPEC.IdentityProviderSpec IdentityProviderSpec { get; set; } = null;

        /// <summary>Gets the ID of the operation this cmdlet represents.</summary>
        protected override string OpenAPIOperationId { get { return "AddExternalIdentityProvider"; } }
        /// <summary>Indicates whether to suppress confirmation when performing the operation.</summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>Default value for the defaultServers parameter.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>Creates an API proxy instance to use for the operation this cmdlet represent.</summary>
        /// <param name="client">Client to use for communication with the server.</param>
        /// <param name="configuration">Configuration to use for communication with the server.</param>
        /// <returns>API proxy to use for performing the operation.</returns>
        protected override VmwBindingsVcfSddcManagerApiVACAPAIMAPI.IdentityProvidersApi CreateApiProxy(VmwBindingsSharedClient.ApiClient client, VmwBindingsSharedClient.IReadableConfiguration configuration) {
            // A new proxy is built around the client and configuration the base class supplies, so
            // every request uses that server's connection settings. The same client instance is
            // passed for both client arguments of the constructor.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi(client, client, configuration, null);
        }

        /// <summary>Calls <see cref="this.api"/> to perform the operation.</summary>
        /// <param name="api">API proxy to invoke</param>
        /// <returns>Operation response (none if operation returns void).</returns>
        protected override IEnumerable CallApiProxy(VmwBindingsVcfSddcManagerApiVACAPAIMAPI.IdentityProvidersApi api) {
            // This method is an iterator, so the request runs only when the base class enumerates
            // the result. If the sequence is never enumerated, nothing is sent. Errors from the
            // server are raised during that enumeration, not when CallApiProxy is first called.
            // The spec comes from the pipeline or from the JSON wrapper transformation, and is
            // already a typed IdentityProviderSpec by the time it reaches this call.
            api.AddExternalIdentityProvider(this.IdentityProviderSpec);
            // The server returns no body here, so the sequence ends empty. This matches the void
            // OutputType, so the cmdlet writes nothing to the pipeline on success.
            yield break;
        }

    }
}
