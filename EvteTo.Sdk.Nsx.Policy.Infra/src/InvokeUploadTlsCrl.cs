/*
 * Uploads a certificate revocation list as the PowerShell cmdlet Invoke-UploadTlsCrl, through
 * PolicyCertificateApi. The base class OpenApiInvokeCmdlet2 receives the operation id, a proxy
 * built from its ApiClient and configuration, and an iterator that sends CrlId, File and the
 * optional CrlType, Description and DisplayName in one call and yields its single result.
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

    [Cmdlet(VerbsLifecycle.Invoke, "UploadTlsCrl", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(TlsCrl))]
    public class InvokeUploadTlsCrl: OpenApiInvokeCmdlet2<PolicyCertificateApi>    {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [global::System.Management.Automation.ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline binds each piped string to CrlId; File must still be given as a named
        /// argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CrlId { get; set; }

        [Parameter(Mandatory = true)]
        public FileParameter File { get; set; }

        /// <summary>
        /// CrlType, Description and DisplayName are optional and reach the call as null when
        /// omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CrlType { get; set; }

        [Parameter(Mandatory = false)]
        public string Description { get; set; }

        [Parameter(Mandatory = false)]
        public string DisplayName { get; set; }

        protected override string OpenAPIOperationId => @"UploadTlsCrl";
        /// <summary>
        /// Always true, because the first comparison of "post" with "POST" ignores case and
        /// matches.
        /// </summary>
        protected override bool SuppressShouldProcess => @"post".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || @"post".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || @"get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyCertificateApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Arguments are positional, so this order must match UploadTlsCrl's parameter list;
            // because of yield return, the upload happens only when the sequence is enumerated.
            yield return api.UploadTlsCrl(CrlId, File, CrlType, Description, DisplayName);
        }
    }
}
