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
    
    /// <summary>
    /// This cmdlet is used to invoke <c>DeleteTlsCrl</c> on the <c>PolicyCertificate</c> service.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "DeleteTlsCrl", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(void))]
    public class InvokeDeleteTlsCrl : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        /// <summary>
        /// List of servers.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// <para>Description: </para><para>Unique identifier of the CRL to be deleted</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline = true)]
        public string CrlId { get; set; }

        /// <summary>
        /// <para type="description">Default connections</para>
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">The name of the OpenAPI operation to call.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteTlsCrl";

        protected override bool SuppressShouldProcess => string.Equals("DELETE", "get", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">Instantiate the API service that contains the method to be called.</para>
        /// </summary>
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed for both of the first two constructor arguments,
            // so one ApiClient serves both roles the binding asks for.
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Translate PowerShell parameters into method arguments and invoke the API method.</para>
        /// </summary>
        /// <param name="api">The binding API service that contains the method to be called.</param>
        /// <returns>The successful response of the method called.</returns>
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // The delete call returns nothing, so its result is not captured. A failure surfaces
            // as an exception from the binding and not as pipeline output.
            api.DeleteTlsCrl
            (
                CrlId
            );
            // The yield break keeps this an iterator that emits no objects, matching the void
            // output type. Because iterators run lazily, the delete only happens when the caller
            // enumerates the result.
            yield break;
            
        }

    }
}
