/*
 * Defines the Invoke-SrmRemoveVmProtection PowerShell cmdlet, which removes protection from one VM
 * in a protection group of a pairing by calling ProtectionApi.RemoveVmProtection. PowerShell binds
 * the three mandatory IDs. The overrides then give the OpenApiInvokeCmdlet2 base class the
 * operation name, the name of the global connections variable, a ProtectionApi built from its
 * client and configuration, and the one call to make with those IDs.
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

    [Cmdlet(VerbsLifecycle.Invoke, "SrmRemoveVmProtection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]

     [OutputType(typeof(EvteTo.Bindings.Srm.Model.TaskDrResponseEntity))]

    public class InvokeSrmRemoveVmProtection : OpenApiInvokeCmdlet2<ProtectionApi> {

        /// <summary>Server object for connection</summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter]

        [ValidateNotNullOrEmpty]

        public SrmSdkServer[] Server {get; set; }
        /// <summary>
        /// Strings sent down the pipeline bind to this parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string VmId { get; set; }
       

        protected override string OpenAPIOperationId { get { return "RemoveVmProtection"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections"; 

        protected override bool SuppressShouldProcess {
            get {
                // The right operand of || is the literal true, so this property yields true
                // whatever the left comparison gives.
                return "get".Equals(@"POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }


            protected override ProtectionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
                return new ProtectionApi(client, client, configuration, null);
            }

            protected override IEnumerable CallApiProxy(ProtectionApi api) {
                // Because of yield return, the request is sent only when the returned sequence is
                // enumerated, and that sequence holds the one response.
                yield return api.RemoveVmProtection(PairingId, GroupId, VmId);
            }

    }


}
