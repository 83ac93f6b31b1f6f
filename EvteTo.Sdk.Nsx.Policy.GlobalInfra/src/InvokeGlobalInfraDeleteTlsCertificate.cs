/*
 * Deletes one TLS certificate on an NSX global infra endpoint, as a PowerShell cmdlet. The
 * certificate ID can be piped in. The inherited OpenApiInvokeCmdlet2 logic works through these
 * overrides: CreateApiProxy builds a PolicyCertificateApi, and CallApiProxy takes one and sends
 * the delete for CertificateId. Nothing is written to the pipeline.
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
    /// PowerShell exposes this as Invoke-GlobalInfraDeleteTlsCertificate. SupportsShouldProcess
    /// adds -WhatIf and -Confirm, and High impact prompts under the default $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteTlsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTlsCertificate : OpenApiInvokeCmdlet2<PolicyCertificateApi> {

        /// <seealso cref="OpenApiCmdlet{TApi}.DefaultConnectionsVarName"/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Optional. A supplied value is transformed first, then must be a non-null, non-empty
        /// array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <remarks>
        /// The supplied parameter will be available in the <see cref="P:CertificateId"/>
        /// property after the cmdlet is constructed and internally initialized.
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CertificateId { get; set; }

        /// <seealso cref="OpenApiCmdlet{TApi}.OpenAPIOperationId"/>
        protected override string OpenAPIOperationId {
            // The same name as the PolicyCertificateApi method that CallApiProxy invokes.
            get {return "GlobalInfraDeleteTlsCertificate";}
        }

        /// <seealso cref="OpenApiCmdlet.SuppressShouldProcess"/>
        protected override bool SuppressShouldProcess {
            // The constant "get" never equals "DELETE", even ignoring case, so this always returns
            // false.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        /// <seealso cref="OpenApiInvokeCmdlet{TApi}.CreateApiProxy"/>
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client is passed as both of the first two arguments, and the fourth
            // argument is null.
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        /// <seealso cref="OpenApiCmdlet{TApi}.CallApiProxy(TApi)"/>
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api) {

            // Make the API call
            api.GlobalInfraDeleteTlsCertificate(CertificateId);

            // As an iterator, the delete runs only once the result is enumerated, and yield break
            // leaves the sequence empty, matching OutputType void.
            yield break;
        }
    }

}
