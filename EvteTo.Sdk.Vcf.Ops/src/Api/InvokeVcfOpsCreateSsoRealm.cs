/*
 * Wraps the IAMAPIsApi CreateSsoRealm operation as a PowerShell cmdlet that takes an
 * SsoRealmCreationRequest, from a parameter or the pipeline, and outputs the SsoRealm the call
 * returns. CreateApiProxy builds the proxy that CallApiProxy uses. Because CallApiProxy is an
 * iterator, the request goes out only when its result is enumerated.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateSsoRealm", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SsoRealm))]
    public class InvokeVcfOpsCreateSsoRealm : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Each object piped in binds here, after the JSON wrapper transformation has been applied
        /// to the argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(SsoRealmCreationRequest), typeof(SsoRealmCreationRequestJsonWrapper))]
        public SsoRealmCreationRequest SsoRealmCreationRequest { get; set; }

        protected override string OpenAPIOperationId { get { return "CreateSsoRealm"; } }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a global-scope
        /// variable; every cmdlet in this document uses the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// The first comparison is between two equal literals, so this always evaluates to true.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return "POST".Equals("POST", StringComparison.OrdinalIgnoreCase) || "POST".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || false; } }

        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // Yields one item, the SsoRealm returned by CreateSsoRealm, which matches the declared
            // OutputType.
            yield return api.CreateSsoRealm(this.SsoRealmCreationRequest);
        }
    }
}
