/*
 * Defines the Invoke-SrmRenameProtectionGroupFolder PowerShell cmdlet, which renames a protection
 * group folder in a pairing by calling ProtectionApi.RenameProtectionGroupFolder. PowerShell binds
 * the pairing and folder IDs and a RenameObjectSpec. Through its overrides, the cmdlet gives the
 * OpenApiInvokeCmdlet2 base class the operation name, the name of the global connections variable,
 * a ProtectionApi built from the client and configuration it receives, and the one deferred call
 * to make.
 */
using System;

using System.Collections;

using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Sdk.Srm.Types;

using EvteTo.Bindings.Srm.Model;

using EvteTo.Bindings.Srm.Api;


namespace EvteTo.Sdk.Srm.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "SrmRenameProtectionGroupFolder", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]

     [OutputType(typeof(EvteTo.Bindings.Srm.Model.TaskDrResponseEntity))]

    public class InvokeSrmRenameProtectionGroupFolder : OpenApiInvokeCmdlet2<ProtectionApi> {

        /// <summary>Server object for connection</summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter]

        [ValidateNotNullOrEmpty]

        public SrmSdkServer[] Server {get; set; }
        /// <summary>
        /// A string piped into the cmdlet binds here as the pairing ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string FolderId { get; set; }

        /// <summary>
        /// The spec object goes as is to RenameProtectionGroupFolder, after the two IDs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public RenameObjectSpec RenameObjectSpec { get; set; }
       

        protected override string OpenAPIOperationId { get { return "RenameProtectionGroupFolder"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections"; 

        protected override bool SuppressShouldProcess {
            get {
                // This always evaluates to true, because the literal true on the right of ||
                // decides the result.
                return "get".Equals(@"POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }


            protected override ProtectionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
                return new ProtectionApi(client, client, configuration, null);
            }

            protected override IEnumerable CallApiProxy(ProtectionApi api) {
                // The iterator sends nothing until the base class enumerates it, and then it
                // yields the API's single response.
                yield return api.RenameProtectionGroupFolder(PairingId, FolderId, RenameObjectSpec);
            }

    }


}
