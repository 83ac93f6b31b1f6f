using System;
using System.Management.Automation;
using System.Collections;

using EvteTo.Sdk.OpenApi.Cmdlets;
using VDO = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using Client = EvteTo.Binding.OpenApi.Client;

using ApiBinding = EvteTo.Bindings.Nsx.Policy.Api;
using ModelBinding = EvteTo.Bindings.Nsx.Policy.Model;
using VMW_Types = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Add certificate to be used for TLS communication.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraAddTlsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeGlobalInfraAddTlsCertificate : OpenApiInvokeCmdlet2<ApiBinding.PolicyCertificateApi>
    {
        // Security Context (begin)

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Security Context (end)

        // Server (begin)

        /// <summary>
        /// <para type="description">List of servers on which to perform the invocation. This cmdlet will connect to a default servers specified using 'Connect-Server' if this parameter is not provided.</para>
        /// <para type="inputType">cmdlet</para>
        /// </summary>
        [VDO.ServerByNameTransformation(typeof(VMW_Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VMW_Types.NsxServer[] Server {get; set;}

        // Server (end)

        // Request Variables (begin)

        /// <summary>
        /// <para type="description">None</para>
        /// <para type="inputType">text</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String CertificateId { get; set; }

        /// <summary>
        /// <para type="description">None</para>
        /// </summary>
        [VDO.JsonWrapperTransformation(typeof(ModelBinding.TlsTrustData), typeof(ModelBinding.TlsTrustDataJsonWrapper))]
        [Parameter(Mandatory = true)]
        public ModelBinding.TlsTrustData TlsTrustData { get; set; }

        // Request Variables (end)

        protected override string OpenAPIOperationId { get {return "GlobalInfraAddTlsCertificate"; } }

        // For methods relying on IShouldProcess for confirmation prompting, ignore the Force flag and let it handled internally
        protected override bool SuppressShouldProcess { get { return ("get".Equals("PUT",System.StringComparison.OrdinalIgnoreCase) || true); } }

        /// <summary>
        /// Builds the proxy that the base class hands to CallApiProxy. The same client is passed
        /// for both of the first two arguments, so one connection's client carries both the
        /// synchronous and asynchronous calls, and the configuration carries that connection's
        /// settings.
        /// </summary>
        protected override ApiBinding.PolicyCertificateApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            // A new proxy is made for each call, so no proxy state is shared between servers when
            // the cmdlet runs against several of them.
            return new ApiBinding.PolicyCertificateApi(client, client, configuration, null);
        }

        /// <summary>
        /// Runs once the base class has obtained confirmation, since the cmdlet declares high
        /// confirm impact. Each call yields exactly one item, the TlsCertificate the server
        /// returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApiBinding.PolicyCertificateApi api)
        {
            // CertificateId may come from the pipeline, so this call is made once for every piped
            // identifier, each time with the same TlsTrustData body.
            yield return api.GlobalInfraAddTlsCertificate(CertificateId, TlsTrustData);
        }
    }
}
