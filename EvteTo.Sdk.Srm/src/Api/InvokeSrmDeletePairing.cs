/*
 * Wraps the SRM DeletePairing operation as a PowerShell cmdlet on OpenApiInvokeCmdlet2, using the
 * same hooks as the other pairing cmdlets. A PairingApi proxy is created from the supplied
 * ApiClient and configuration, and CallApiProxy passes the bound PairingId and yields the one
 * response.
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
    /// Unpairs from a remote VC.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmDeletePairing", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.TaskDrResponseEntity))]
    public class InvokeSrmDeletePairing : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.PairingApi>
    {
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(SrmSdkServer))]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and accepted from the pipeline, so a piped pairing id string binds here.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PairingId { get; set; }



        protected override string OpenAPIOperationId
        {
            get => "DeletePairing";
        }

        protected override bool SuppressShouldProcess
        {
            // Comparing "get" with "DELETE" is false and no || true follows, so this returns
            // false, unlike the create, get and permission cmdlets.
            get => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
        }

        protected override string DefaultConnectionsVarName
        {
            get => "global:defaultSrmSdkConnections";
        }

        protected override EvteTo.Bindings.Srm.Api.PairingApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            // The same ApiClient fills both leading constructor arguments, the configuration is
            // passed by name and the last argument is null.
            return new EvteTo.Bindings.Srm.Api.PairingApi(client, client, configuration: configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.PairingApi api)
        {
            // The call runs only when the sequence is enumerated, and its single result is
            // yielded.
            yield return api.DeletePairing(this.PairingId);
        }
    }

}
