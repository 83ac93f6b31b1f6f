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
    /// This cmdlet is used to invoke <c>GenerateSelfSignedTlsCertificate</c> on the <c>PolicyCertificate</c> service.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GenerateSelfSignedTlsCertificate", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(TlsCertificate))]
    public class InvokeGenerateSelfSignedTlsCertificate : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        /// <summary>
        /// List of servers.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// <para>Description: </para><para>Properties of csr and specify number of day the certificate is valid</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(TlsCsrWithDaysValid), typeof(TlsCsrWithDaysValidJsonWrapper))]
        public TlsCsrWithDaysValid TlsCsrWithDaysValid { get; set; }

        /// <summary>
        /// <para type="description">Default connections</para>
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">The name of the OpenAPI operation to call.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "GenerateSelfSignedTlsCertificate";

        /// <summary>
        /// This is always true because of "|| true". "POST" compared with "get" ignoring case is
        /// false, so the comparison never decides the value and the method literal has no effect
        /// here.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("POST", "get", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// <para type="description">Instantiate the API service that contains the method to be called.</para>
        /// </summary>
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is given for both client parameters of the binding constructor.
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Translate PowerShell parameters into method arguments and invoke the API method.</para>
        /// </summary>
        /// <param name="api">The binding API service that contains the method to be called.</param>
        /// <returns>The successful response of the method called.</returns>
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // One TlsCertificate is yielded per pipeline input. The body is lazy, so the
            // server-side generation happens only when the sequence is enumerated, and enumerating
            // it twice would send the request twice.
            yield return api.GenerateSelfSignedTlsCertificate
            (
                TlsCsrWithDaysValid
            );
            
        }

    }
}
