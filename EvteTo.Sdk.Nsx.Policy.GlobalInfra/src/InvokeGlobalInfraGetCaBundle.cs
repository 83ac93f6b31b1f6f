/*
 * Fetches one CA bundle by ID from an NSX global infra endpoint and returns it, as a PowerShell
 * cmdlet whose CabundleId can come from the pipeline. OpenApiInvokeCmdlet2 uses the overrides:
 * CreateApiProxy builds a PolicyCertificateApi, and CallApiProxy calls GlobalInfraGetCaBundle on
 * it and yields the CaBundle.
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
    /// Exposed as Invoke-GlobalInfraGetCaBundle. Even for this read, the attribute declares
    /// ShouldProcess support with High impact, which adds -WhatIf and -Confirm.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetCaBundle", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CaBundle))]
    public class InvokeGlobalInfraGetCaBundle : OpenApiInvokeCmdlet2<PolicyCertificateApi> {

        /// <seealso cref="OpenApiCmdlet{TApi}.DefaultConnectionsVarName"/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Optional. A transformed value must not be null or an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <remarks>
        /// The supplied parameter will be available in the <see cref="P:CabundleId"/>
        /// property after the cmdlet is constructed and internally initialized.
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CabundleId { get; set; }

        /// <seealso cref="OpenApiCmdlet{TApi}.OpenAPIOperationId"/>
        protected override string OpenAPIOperationId {
            // This matches the api method name used in CallApiProxy.
            get {return "GlobalInfraGetCaBundle";}
        }

        /// <seealso cref="OpenApiCmdlet.SuppressShouldProcess"/>
        protected override bool SuppressShouldProcess {
            // "get" equals "GET" when case is ignored, and "|| true" follows, so this returns true
            // in every case.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <seealso cref="OpenApiInvokeCmdlet{TApi}.CreateApiProxy"/>
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client instance goes in twice, followed by the configuration and a null.
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        /// <seealso cref="OpenApiCmdlet{TApi}.CallApiProxy(TApi)"/>
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api) {

            // Make the API call
            var result = api.GlobalInfraGetCaBundle(CabundleId);

            // The fetch runs when the sequence is enumerated, and exactly one CaBundle is yielded.
            yield return result;
        }
    }

}
