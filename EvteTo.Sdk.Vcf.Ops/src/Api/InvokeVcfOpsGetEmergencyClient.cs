/*
 * Wraps the GetEmergencyClient call on IAMAPIsApi as a cmdlet that looks up one client by SSO
 * realm GUID and client id. The base class creates the proxy and enumerates CallApiProxy to send
 * the request.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Bindings.Vcf.Ops.Api;

    /// <summary> A cmdlet for Invoke GetEmergencyClient on the IAMAPIs API</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetEmergencyClient", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient))]
    public class InvokeVcfOpsGetEmergencyClient
        : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Both this and ClientId are mandatory. Only the realm GUID can come from the pipeline, so
        /// ClientId has to be given as a named or prompted value.
        /// </summary>
        [Parameter(Mandatory = true,
                ValueFromPipeline = true)]
        public System.Guid SsoRealmId { get; set; }

        [Parameter(Mandatory = true)]
        public string ClientId { get; set; }

        protected override string OpenAPIOperationId => "GetEmergencyClient";

        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration cfg)
        {
            return new IAMAPIsApi(client, client, cfg, default(ExceptionFactory));
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // The realm GUID and the client id string are passed in that order, and the single
            // response is yielded as the cmdlet's result.
            yield return api.GetEmergencyClient(SsoRealmId, ClientId);
        }
    }
}
