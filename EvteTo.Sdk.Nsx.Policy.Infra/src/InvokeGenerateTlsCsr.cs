namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary>
    /// This cmdlet is used to invoke <c>GenerateTlsCsr</c> on the <c>PolicyCertificate</c> service.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GenerateTlsCsr", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(TlsCsr))]
    public class InvokeGenerateTlsCsr : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        /// <summary>
        /// List of servers.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// <para>Description: </para><para>ID of the CSR</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline = true)]
        public string CsrId { get; set; }

        /// <summary>
        /// <para>Description: </para><para>CSR that should be signed by provided CA</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        [JsonWrapperTransformation(typeof(TlsCsr), typeof(TlsCsrJsonWrapper))]
        public TlsCsr TlsCsr { get; set; }

        /// <summary>
        /// <para type="description">Default connections</para>
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">The name of the OpenAPI operation to call.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "GenerateTlsCsr";

        /// <summary>
        /// The value is fixed at true by "|| true". Without it, "POST" against "get" would yield
        /// false, so this literal has no influence as written.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("POST", "get", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// <para type="description">Instantiate the API service that contains the method to be called.</para>
        /// </summary>
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, filling both of the first two constructor arguments with
            // one instance.
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Translate PowerShell parameters into method arguments and invoke the API method.</para>
        /// </summary>
        /// <param name="api">The binding API service that contains the method to be called.</param>
        /// <returns>The successful response of the method called.</returns>
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // CsrId can come from the pipeline, but TlsCsr must be bound by name, so one TlsCsr
            // body is reused for every piped id. Argument order follows the binding method: the id
            // first, then the body.
            yield return api.GenerateTlsCsr
            (
                CsrId,
                TlsCsr
            );
            
        }

    }
}
