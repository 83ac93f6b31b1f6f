using System;
using System.Collections;
using System.Management.Automation;
using VmwBindingsVcfSddcManagerApi = EvteTo.Bindings.Vcf.SddcManager.Api;
using VmwBindingsSharedClient = EvteTo.Binding.OpenApi.Client;

using VmwBindingsVcfSddcManagerApiVACAPAIMAPI = EvteTo.Bindings.Vcf.SddcManager.Api;
using VmwBindingsVcfSddcManagerModelPOIDP = EvteTo.Bindings.Vcf.SddcManager.Model;
using VmwSdkVcfSddcManagerTypesCOREVCFSDDCMANAGERSERVER = EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    /// <summary>Return list of identity providers.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetIdentityProviders", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VmwBindingsVcfSddcManagerModelPOIDP.PageOfIdentityProvider))]
    public class InvokeVcfGetIdentityProviders : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<VmwBindingsVcfSddcManagerApiVACAPAIMAPI.IdentityProvidersApi> {

        /// <summary>The SDDC Manager server on which to perform this operation. (Specify the name of the SddcManager server, or specify an SddcManagerServer object.) You may also specify just the server's hostname or IP address, in which case the operation uses a server object that matches that address. If omitted, the operation uses the default SddcManager server, if one is set.</summary>
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VmwSdkVcfSddcManagerTypesCOREVCFSDDCMANAGERSERVER.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VmwSdkVcfSddcManagerTypesCOREVCFSDDCMANAGERSERVER.VcfSddcManagerServer[] Server { get; set; } = null;

        /// <summary>Gets the ID of the operation this cmdlet represents.</summary>
        protected override string OpenAPIOperationId { get { return "GetIdentityProviders"; } }
        /// <summary>Indicates whether to suppress confirmation when performing the operation.</summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>Default value for the defaultServers parameter.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>Creates an API proxy instance to use for the operation this cmdlet represent.</summary>
        /// <param name="client">Client to use for communication with the server.</param>
        /// <param name="configuration">Configuration to use for communication with the server.</param>
        /// <returns>API proxy to use for performing the operation.</returns>
        protected override VmwBindingsVcfSddcManagerApiVACAPAIMAPI.IdentityProvidersApi CreateApiProxy(VmwBindingsSharedClient.ApiClient client, VmwBindingsSharedClient.IReadableConfiguration configuration) {
            // The proxy is built from the same client and configuration pattern as the other
            // identity provider cmdlets.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi(client, client, configuration, null);
        }

        /// <summary>Calls <see cref="this.api"/> to perform the operation.</summary>
        /// <param name="api">API proxy to invoke</param>
        /// <returns>Operation response (none if operation returns void).</returns>
        protected override IEnumerable CallApiProxy(VmwBindingsVcfSddcManagerApiVACAPAIMAPI.IdentityProvidersApi api) {
            // The whole page is yielded as one PageOfIdentityProvider object, matching the
            // OutputType. Callers must read its elements themselves, because the providers are not
            // written to the pipeline one by one. No paging arguments are sent, so only the page
            // the server returns by default is fetched.
            yield return api.GetIdentityProviders();
        }

    }
}
