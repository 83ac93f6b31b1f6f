/*
 * Uploads a signed PEM certificate for a certificate signing request, as the PowerShell cmdlet
 * Invoke-UploadPemSignedTlsCertificate, through PolicyCertificateApi. The base class
 * OpenApiInvokeCmdlet2 receives the operation id, a proxy factory and an iterator that forwards
 * CsrId, File, Description and DisplayName in a single call and yields its one result.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Runtime.CompilerServices;
    using Microsoft.PowerShell.Commands;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "UploadPemSignedTlsCertificate", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(TlsCertificate))]
    public class InvokeUploadPemSignedTlsCertificate: OpenApiInvokeCmdlet2<PolicyCertificateApi>    {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [global::System.Management.Automation.ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }

        /// <summary>
        /// Mandatory: PowerShell prompts for File when it is missing, so the call below never
        /// receives a File left unbound.
        /// </summary>
        [Parameter(Mandatory = true)]
        public FileParameter File { get; set; }

        /// <summary>
        /// Optional; when omitted, Description and DisplayName stay null and are passed to the call
        /// as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description { get; set; }

        [Parameter(Mandatory = false)]
        public string DisplayName { get; set; }

        protected override string OpenAPIOperationId => @"UploadPemSignedTlsCertificate";
        /// <summary>
        /// Always true: "post" matches "POST" when case is ignored, so the last comparison never
        /// changes the result.
        /// </summary>
        protected override bool SuppressShouldProcess => @"post".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || @"post".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || @"get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyCertificateApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Arguments are positional, so their order must match the parameter order of
            // UploadPemSignedTlsCertificate; the call runs only when the sequence is enumerated.
            yield return api.UploadPemSignedTlsCertificate(CsrId, File, Description, DisplayName);
        }
    }
}
