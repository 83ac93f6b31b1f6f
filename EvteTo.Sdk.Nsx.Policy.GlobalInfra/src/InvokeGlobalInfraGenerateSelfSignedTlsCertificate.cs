/*
 * Asks an NSX global infra endpoint to generate a self-signed TLS certificate and returns it, as a
 * PowerShell cmdlet. The request body is a TlsCsrWithDaysValid object, which can be piped in. A
 * JSON wrapper transformation converts the bound input into that model type. CreateApiProxy builds
 * the PolicyCertificateApi that CallApiProxy uses to send the request.
 */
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
    /// Exposed as Invoke-GlobalInfraGenerateSelfSignedTlsCertificate. SupportsShouldProcess adds
    /// -WhatIf and -Confirm, and High impact prompts by default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGenerateSelfSignedTlsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsCertificate))]
    public class InvokeGlobalInfraGenerateSelfSignedTlsCertificate : OpenApiInvokeCmdlet2<PolicyCertificateApi> {

        /// <seealso cref="OpenApiCmdlet{TApi}.DefaultConnectionsVarName"/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Optional. After transformation, a supplied value must be a non-empty array, not null.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <remarks>
        /// The supplied parameter will be available in the <see cref="P:TlsCsrWithDaysValid"/>
        /// property after the cmdlet is constructed and internally initialized.
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(TlsCsrWithDaysValid), typeof(TlsCsrWithDaysValidJsonWrapper))]
        public TlsCsrWithDaysValid TlsCsrWithDaysValid { get; set; }

        /// <seealso cref="OpenApiCmdlet{TApi}.OpenAPIOperationId"/>
        protected override string OpenAPIOperationId {
            // The same as the name of the PolicyCertificateApi method invoked in CallApiProxy.
            get {return "GlobalInfraGenerateSelfSignedTlsCertificate";}
        }

        /// <seealso cref="OpenApiCmdlet.SuppressShouldProcess"/>
        protected override bool SuppressShouldProcess {
            // The trailing "|| true" makes this true whatever the comparison gives, and "get"
            // versus "POST" is false anyway.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <seealso cref="OpenApiInvokeCmdlet{TApi}.CreateApiProxy"/>
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Both of the first two arguments are the same client, and the fourth is null.
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        /// <seealso cref="OpenApiCmdlet{TApi}.CallApiProxy(TApi)"/>
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api) {

            // Make the API call
            var result = api.GlobalInfraGenerateSelfSignedTlsCertificate(TlsCsrWithDaysValid);

            // The iterator makes the API call on first enumeration and yields exactly one item,
            // the returned certificate, matching OutputType TlsCertificate.
            yield return result;
        }
    }

}
