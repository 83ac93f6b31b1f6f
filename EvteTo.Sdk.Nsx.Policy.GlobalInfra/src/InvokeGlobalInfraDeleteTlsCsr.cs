/*
 * Deletes one TLS certificate signing request on an NSX global infra endpoint, as a PowerShell
 * cmdlet that accepts the CsrId from the pipeline. OpenApiInvokeCmdlet2 relies on these overrides:
 * CreateApiProxy makes the PolicyCertificateApi, and CallApiProxy takes it and issues the delete.
 * No output object is produced.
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
    /// PowerShell exposes this as Invoke-GlobalInfraDeleteTlsCsr, with -WhatIf and -Confirm from
    /// SupportsShouldProcess. Its High impact prompts by default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteTlsCsr", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTlsCsr : OpenApiInvokeCmdlet2<PolicyCertificateApi> {

        /// <seealso cref="OpenApiCmdlet{TApi}.DefaultConnectionsVarName"/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Optional. Once transformed, a given value cannot be null or an empty array.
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

        /// <seealso cref="OpenApiCmdlet{TApi}.OpenAPIOperationId"/>
        protected override string OpenAPIOperationId {
            // The same name as the api method that CallApiProxy uses.
            get {return "GlobalInfraDeleteTlsCsr";}
        }

        /// <seealso cref="OpenApiCmdlet.SuppressShouldProcess"/>
        protected override bool SuppressShouldProcess {
            // "get" compared with "DELETE" is always unequal, so this returns false every time.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        /// <seealso cref="OpenApiInvokeCmdlet{TApi}.CreateApiProxy"/>
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One client instance fills both of the first two parameters, with a null last
            // argument.
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        /// <seealso cref="OpenApiCmdlet{TApi}.CallApiProxy(TApi)"/>
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api) {

            // Make the API call
            api.GlobalInfraDeleteTlsCsr(CsrId);

            // Deferred iterator: the delete request runs when the caller enumerates the sequence,
            // which then ends empty.
            yield break;
        }
    }

}
