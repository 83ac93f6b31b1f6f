/*
 * Exposes the SRM CreatePairing operation as a PowerShell cmdlet by filling in the hooks of
 * OpenApiInvokeCmdlet2 for PairingApi. The base class is given the operation id, a ShouldProcess
 * switch and a connections variable name. CreateApiProxy builds a PairingApi from an ApiClient and
 * configuration, and CallApiProxy sends the bound PairingSpec and yields the single response.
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
    /// Performs pairing operation with a remote VC.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmCreatePairing", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.TaskDrResponseEntity))]
    public class InvokeSrmCreatePairing : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.PairingApi>
    {
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(SrmSdkServer))]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and bound from the pipeline as well as by name, so a piped PairingSpec object
        /// lands here.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public EvteTo.Bindings.Srm.Model.PairingSpec PairingSpec { get; set; }



        protected override string OpenAPIOperationId
        {
            get => "CreatePairing";
        }

        protected override bool SuppressShouldProcess
        {
            // The string comparison is false, but the trailing || true makes this property always
            // return true.
            get => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName
        {
            get => "global:defaultSrmSdkConnections";
        }

        protected override EvteTo.Bindings.Srm.Api.PairingApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Srm.Api.PairingApi(client, client, configuration: configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.PairingApi api)
        {
            // Because this is an iterator, the request is sent only when the returned sequence is
            // enumerated, and exactly one response is yielded.
            yield return api.CreatePairing(this.PairingSpec);
        }
    }

}
