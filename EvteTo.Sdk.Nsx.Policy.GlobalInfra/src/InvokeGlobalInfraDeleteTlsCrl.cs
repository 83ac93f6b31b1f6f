/*
 * Deletes one certificate revocation list on an NSX global infra endpoint, as a PowerShell cmdlet
 * keyed by a CrlId that can arrive from the pipeline. The base OpenApiInvokeCmdlet2 drives the
 * overrides: CreateApiProxy builds a PolicyCertificateApi, and CallApiProxy uses one to send the
 * delete. Nothing is emitted.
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
    /// This is Invoke-GlobalInfraDeleteTlsCrl in PowerShell. ShouldProcess support brings -WhatIf
    /// and -Confirm, and High impact makes a prompt the default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteTlsCrl", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTlsCrl : OpenApiInvokeCmdlet2<PolicyCertificateApi> {

        /// <seealso cref="OpenApiCmdlet{TApi}.DefaultConnectionsVarName"/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Not mandatory. If bound, the transformed value must be a non-empty array with no null
        /// array itself.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <remarks>
        /// The supplied parameter will be available in the <see cref="P:CrlId"/>
        /// property after the cmdlet is constructed and internally initialized.
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CrlId { get; set; }

        /// <seealso cref="OpenApiCmdlet{TApi}.OpenAPIOperationId"/>
        protected override string OpenAPIOperationId {
            // This matches the API method name called below.
            get {return "GlobalInfraDeleteTlsCrl";}
        }

        /// <seealso cref="OpenApiCmdlet.SuppressShouldProcess"/>
        protected override bool SuppressShouldProcess {
            // Comparing "get" with "DELETE" is false in every case, so the property is constant
            // false.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        /// <seealso cref="OpenApiInvokeCmdlet{TApi}.CreateApiProxy"/>
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The two client arguments are the same instance, and a null goes in as the fourth.
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        /// <seealso cref="OpenApiCmdlet{TApi}.CallApiProxy(TApi)"/>
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api) {

            // Make the API call
            api.GlobalInfraDeleteTlsCrl(CrlId);

            // The delete fires on enumeration of the iterator, and yield break ends it with no
            // items, since the operation returns void.
            yield break;
        }
    }

}
