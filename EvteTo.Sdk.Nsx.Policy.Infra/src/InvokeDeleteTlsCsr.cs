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
    /// This cmdlet is used to invoke <c>DeleteTlsCsr</c> on the <c>PolicyCertificate</c> service.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "DeleteTlsCsr", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(void))]
    public class InvokeDeleteTlsCsr : OpenApiInvokeCmdlet2<PolicyCertificateApi>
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
        /// <para type="description">Default connections</para>
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">The name of the OpenAPI operation to call.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteTlsCsr";

        protected override bool SuppressShouldProcess => string.Equals("DELETE", "get", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">Instantiate the API service that contains the method to be called.</para>
        /// </summary>
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client instance is supplied as both of the first two constructor arguments.
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Translate PowerShell parameters into method arguments and invoke the API method.</para>
        /// </summary>
        /// <param name="api">The binding API service that contains the method to be called.</param>
        /// <returns>The successful response of the method called.</returns>
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Nothing is returned from the CSR delete. Errors come back only as exceptions, and
            // the call runs only when the iterator is enumerated by the caller.
            api.DeleteTlsCsr
            (
                CsrId
            );
            // Ends the sequence with no items, so the cmdlet writes nothing to the pipeline, in
            // line with its void output type.
            yield break;
            
        }

    }
}
