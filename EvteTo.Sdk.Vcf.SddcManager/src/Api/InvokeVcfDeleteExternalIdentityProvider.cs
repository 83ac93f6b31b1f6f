using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using VmwBindingsVcfSddcManagerApi = EvteTo.Bindings.Vcf.SddcManager.Api;
using VmwBindingsSharedClient = EvteTo.Binding.OpenApi.Client;

using VmwBindingsVcfSddcManagerApiVACAPAIMAPI = EvteTo.Bindings.Vcf.SddcManager.Api;
using VmwSdkVcfSddcManagerTypesCOREVCFSDDCMANAGERSERVER = EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {

    /// <summary>Deletes the external identity provider from SDDC Manager. Usage of this API is restricted to internal and support users. Deletion of Native Active Directory over LDAP identity sources is not supported. This API must be invoked only to remove AD over LDAP (CloudAPI deprecated) identity source. The API call fails if                         - vCenter is managed by NSX<br>Details of the external identity source, including the domain name,                          base DN for users, domain name, search user's DN, and search user's password (plaintext).</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteExternalIdentityProvider", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfDeleteExternalIdentityProvider : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<VmwBindingsVcfSddcManagerApiVACAPAIMAPI.IdentityProvidersApi> {

        /// <summary>The SDDC Manager server on which to perform this operation. (Specify the name of the SddcManager server, or specify an SddcManagerServer object.) You may also specify just the server's hostname or IP address, in which case the operation uses a server object that matches that address. If omitted, the operation uses the default SddcManager server, if one is set.</summary>
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VmwSdkVcfSddcManagerTypesCOREVCFSDDCMANAGERSERVER.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VmwSdkVcfSddcManagerTypesCOREVCFSDDCMANAGERSERVER.VcfSddcManagerServer[] Server { get; set; } = null;

        /// <summary>Id of the identity provider to be deleted.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; } = null;

        /// <summary>Gets the ID of the operation this cmdlet represents.</summary>
        protected override string OpenAPIOperationId { get { return "DeleteExternalIdentityProvider"; } }
        /// <summary>Indicates whether to suppress confirmation when performing the operation.</summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

        /// <summary>Default value for the defaultServers parameter.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>Creates an API proxy instance to use for the operation this cmdlet represent.</summary>
        /// <param name="client">Client to use for communication with the server.</param>
        /// <param name="configuration">Configuration to use for communication with the server.</param>
        /// <returns>API proxy to use for performing the operation.</returns>
        protected override VmwBindingsVcfSddcManagerApiVACAPAIMAPI.IdentityProvidersApi CreateApiProxy(VmwBindingsSharedClient.ApiClient client, VmwBindingsSharedClient.IReadableConfiguration configuration) {
            // The proxy is bound to the client and configuration of the selected server, so the
            // delete goes to that server's connection. The same client object fills both client
            // arguments.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi(client, client, configuration, null);
        }

        /// <summary>Calls <see cref="this.api"/> to perform the operation.</summary>
        /// <param name="api">API proxy to invoke</param>
        /// <returns>Operation response (none if operation returns void).</returns>
        protected override IEnumerable CallApiProxy(VmwBindingsVcfSddcManagerApiVACAPAIMAPI.IdentityProvidersApi api) {
            // Because of the yield statements, this body is deferred: the delete request is sent
            // only when the returned sequence is enumerated. Any server rejection, such as the
            // cases the summary lists, appears as an exception at that point. Id is mandatory and
            // is passed through unchanged, so no local check stops an empty or unknown id from
            // reaching the server.
            api.DeleteExternalIdentityProvider(this.Id);
            // A successful delete yields no objects, in line with the void OutputType. Callers see
            // success only as the absence of an error.
            yield break;
        }

    }
}
