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
    /// This cmdlet is used to invoke <c>GetCaBundlePemFile</c> on the <c>PolicyCertificate</c> service.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetCaBundlePemFile", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(string))]
    public class InvokeGetCaBundlePemFile : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        /// <summary>
        /// List of servers.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// <para>Description: </para><para>Unique identifier of the CA bundle</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline = true)]
        public string CabundleId { get; set; }

        /// <summary>
        /// <para type="description">Default connections</para>
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">The name of the OpenAPI operation to call.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "GetCaBundlePemFile";

        /// <summary>
        /// The "GET" comparison is true on its own, and "|| true" makes the result true regardless,
        /// so the HTTP method literal never affects it.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("GET", "get", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// <para type="description">Instantiate the API service that contains the method to be called.</para>
        /// </summary>
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed for both of the first two constructor arguments.
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Translate PowerShell parameters into method arguments and invoke the API method.</para>
        /// </summary>
        /// <param name="api">The binding API service that contains the method to be called.</param>
        /// <returns>The successful response of the method called.</returns>
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // The result is yielded as a string, matching the declared string output type. There
            // is one request per piped id, sent when the sequence is enumerated.
            yield return api.GetCaBundlePemFile
            (
                CabundleId
            );
            
        }

    }
}
