/*
 * Exposes the SRM GetPairing read as a PowerShell cmdlet on OpenApiInvokeCmdlet2. The base class
 * is handed the operation id and the global connections variable name. A PairingApi is built from
 * the client and configuration, and CallApiProxy looks up the bound PairingId and yields the one
 * returned entity.
 */
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.Srm.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using System.Collections.Generic;

using System.Management.Automation;


namespace EvteTo.Sdk.Srm.Api
{
    /// <summary>
    /// Gets pairing information.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPairing", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.PairingDrResponseEntity))]
    public class InvokeSrmGetPairing : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.PairingApi>
    {
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(SrmSdkServer))]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline, so piping a pairing id string selects the pairing
        /// to read.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PairingId { get; set; }



        protected override string OpenAPIOperationId
        {
            get => "GetPairing";
        }

        protected override bool SuppressShouldProcess
        {
            // Both parts make this true: "get" matches "GET" under OrdinalIgnoreCase, and || true
            // follows anyway.
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName
        {
            // Names a PowerShell variable in global scope, the same name used by every cmdlet
            // here.
            get => "global:defaultSrmSdkConnections";
        }

        protected override EvteTo.Bindings.Srm.Api.PairingApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Srm.Api.PairingApi(client, client, configuration: configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.PairingApi api)
        {
            // Deferred until enumeration; exactly one response entity is yielded.
            yield return api.GetPairing(this.PairingId);
        }
    }

}
