namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Cmdlet type that generates a certificate signing request under the given id and returns the
    /// server's TlsCsr. Both CsrId and the TlsCsr body are mandatory.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGenerateTlsCsr", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsCsr))]
    public class InvokeGlobalInfraGenerateTlsCsr : OpenApiInvokeCmdlet2<PolicyCertificateApi> {

        /// <seealso cref="OpenApiCmdlet{TApi}.DefaultConnectionsVarName"/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Names are bound as NsxServer objects. A $null or empty array is rejected. If the
        /// parameter is left out, the base class's default connections variable supplies the
        /// servers.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <remarks>
        /// The supplied parameter will be available in the <see cref="P:CsrId"/>
        /// property after the cmdlet is constructed and internally initialized.
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }

        /// <remarks>
        /// The supplied parameter will be available in the <see cref="P:TlsCsr"/>
        /// property after the cmdlet is constructed and internally initialized.
        /// </remarks>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TlsCsr), typeof(TlsCsrJsonWrapper))]
        public TlsCsr TlsCsr { get; set; }

        /// <seealso cref="OpenApiCmdlet{TApi}.OpenAPIOperationId"/>
        protected override string OpenAPIOperationId {
            // This value must name the same operation as the GlobalInfraGenerateTlsCsr call below.
            get {return "GlobalInfraGenerateTlsCsr";}
        }

        /// <seealso cref="OpenApiCmdlet.SuppressShouldProcess"/>
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <seealso cref="OpenApiInvokeCmdlet{TApi}.CreateApiProxy"/>
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        /// <seealso cref="OpenApiCmdlet{TApi}.CallApiProxy(TApi)"/>
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api) {

            // Make the API call
            var result = api.GlobalInfraGenerateTlsCsr(CsrId, TlsCsr);

            // The call sends the id and the body together and yields the single result. It runs
            // only when the base class enumerates this iterator.
            yield return result;
        }
    }

}
