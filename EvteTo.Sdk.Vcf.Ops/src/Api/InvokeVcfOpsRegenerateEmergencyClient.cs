/*
 * Wraps the RegenerateEmergencyClient API call as a PowerShell cmdlet. The realm Guid, which can
 * be bound from the pipeline, and the client identifier string are passed to
 * IAMAPIsApi.RegenerateEmergencyClient. Unlike the token cmdlet, the identifier here is a String
 * with no validation attribute, so PowerShell does not check its format before the call.
 */
using System.Management.Automation;
using EvteTo.Sdk.Vcf.Ops.Types;
using System;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Api
{

    /// <summary>
    /// <para type="description">Renew an emergency client credentials.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsRegenerateEmergencyClient", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EmergencyClient))]
    public class InvokeVcfOpsRegenerateEmergencyClient : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {get; set;}

        /// <summary>
        /// <para type="description">Realm Identifier. Example: '3bdb2ea8-cc45-469c-ba42-03635ad27dfc'.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public Guid SsoRealmId {get; set;}

        /// <summary>
        /// <para type="description">Client Identifier. Example: '0c934ff8-d693-4a72-8ae1-3709ea33c7d0'.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public String ClientId {get; set;}

        protected override string OpenAPIOperationId => "RegenerateEmergencyClient";
        /// <summary>
        /// Evaluates to true in every case, because the constant comparison is false and is ORed
        /// with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        protected override IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(IAMAPIsApi api) {
            // Since yield return makes this method an iterator, the call is deferred until
            // enumeration. Each enumeration sends one request and yields its single result.
            yield return api.RegenerateEmergencyClient(SsoRealmId, ClientId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
