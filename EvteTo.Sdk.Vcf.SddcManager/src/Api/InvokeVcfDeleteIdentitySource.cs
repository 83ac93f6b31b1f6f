using System;
using System.Collections;
using System.Management.Automation;
using VmwBindingsVcfSddcManagerApi = EvteTo.Bindings.Vcf.SddcManager.Api;
using VmwBindingsSharedClient = EvteTo.Binding.OpenApi.Client;

using VmwBindingsVcfSddcManagerApiVACAPAIMAPI = EvteTo.Bindings.Vcf.SddcManager.Api;
using VmwSdkVcfSddcManagerTypesCOREVCFSDDCMANAGERSERVER = EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    /// <summary>Allows users to delete the identity source specified for Platform Service Controller.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteIdentitySource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfDeleteIdentitySource : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<VmwBindingsVcfSddcManagerApiVACAPAIMAPI.IdentityProvidersApi> {

        /// <summary>The SDDC Manager server on which to perform this operation. (Specify the name of the SddcManager server, or specify an SddcManagerServer object.) You may also specify just the server's hostname or IP address, in which case the operation uses a server object that matches that address. If omitted, the operation uses the default SddcManager server, if one is set.</summary>
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VmwSdkVcfSddcManagerTypesCOREVCFSDDCMANAGERSERVER.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VmwSdkVcfSddcManagerTypesCOREVCFSDDCMANAGERSERVER.VcfSddcManagerServer[] Server { get; set; } = null;

        /// <summary>Identity source Id, typically an FQDN.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; } = null;

        /// <summary>Domain to which the identity source is linked.</summary>
        [Parameter(Mandatory = true)]
        public string DomainName { get; set; } = null;

        /// <summary>Gets the ID of the operation this cmdlet represents.</summary>
        protected override string OpenAPIOperationId { get { return "DeleteIdentitySource"; } }
        /// <summary>Indicates whether to suppress confirmation when performing the operation.</summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

        /// <summary>Default value for the defaultServers parameter.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>Creates an API proxy instance to use for the operation this cmdlet represent.</summary>
        /// <param name="client">Client to use for communication with the server.</param>
        /// <param name="configuration">Configuration to use for communication with the server.</param>
        /// <returns>API proxy to use for performing the operation.</returns>
        protected override VmwBindingsVcfSddcManagerApiVACAPAIMAPI.IdentityProvidersApi CreateApiProxy(VmwBindingsSharedClient.ApiClient client, VmwBindingsSharedClient.IReadableConfiguration configuration) {
            // Every cmdlet for this API builds its proxy the same way: one client for both client
            // slots plus the server's configuration. The connection behaves the same as for the
            // other identity provider commands.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi(client, client, configuration, null);
        }

        /// <summary>Calls <see cref="this.api"/> to perform the operation.</summary>
        /// <param name="api">API proxy to invoke</param>
        /// <returns>Operation response (none if operation returns void).</returns>
        protected override IEnumerable CallApiProxy(VmwBindingsVcfSddcManagerApiVACAPAIMAPI.IdentityProvidersApi api) {
            // Both values are mandatory and are sent together, because the server identifies the
            // source by the pair of Id and DomainName. Only Id can come from the pipeline, so
            // piping several ids reuses the one DomainName for each of them. The call is deferred
            // until the iterator is enumerated.
            api.DeleteIdentitySource(this.Id, this.DomainName);
            // Nothing is returned on success, matching the void OutputType.
            yield break;
        }

    }
}
