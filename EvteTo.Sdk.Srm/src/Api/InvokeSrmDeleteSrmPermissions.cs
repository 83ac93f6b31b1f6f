/*
 * Turns the SRM DeleteSrmPermissions operation into a PowerShell cmdlet built on
 * OpenApiInvokeCmdlet2 with a PairingApi proxy. Besides the pairing id, it binds a mandatory SRM
 * id, a mandatory RemovePermissionSpec and an optional object id. CallApiProxy forwards all four
 * in that order. The call returns no value, so the sequence it yields is empty, matching the void
 * output type.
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
    /// Deletes SRM permissions for the given object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmDeleteSrmPermissions", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSrmDeleteSrmPermissions : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.PairingApi>
    {
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(SrmSdkServer))]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and taken from the pipeline; SrmId and RemovePermissionSpec must be given by
        /// name.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PairingId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        public string SrmId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        public EvteTo.Bindings.Srm.Model.RemovePermissionSpec RemovePermissionSpec { get; set; }

        /// <summary>
        /// Optional; it stays null when not supplied and is passed to the API as null.
        /// </summary>
        [System.Management.Automation.Parameter()]
        public string ObjectId { get; set; }



        protected override string OpenAPIOperationId
        {
            get => "DeleteSrmPermissions";
        }

        protected override bool SuppressShouldProcess
        {
            // The comparison is false, but || true makes the result always true.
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
            // Because the method is an iterator, this call happens only when the sequence is
            // enumerated, and any exception from it surfaces during that enumeration.
            api.DeleteSrmPermissions(this.PairingId, this.SrmId, this.RemovePermissionSpec, this.ObjectId);
            // Ends the sequence with no items, since the API call gives nothing back to yield.
            yield break;
        }
    }

}
