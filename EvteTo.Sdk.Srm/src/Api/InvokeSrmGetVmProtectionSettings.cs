/*
 * Defines a PowerShell cmdlet that fetches the protection settings of one VM within a protection
 * group of a pairing through the SRM ProtectionApi client. The base class receives the operation
 * id, a connections variable name, a factory for the API proxy and an iterator that makes the
 * call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Srm.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Srm.Api;

namespace EvteTo.Sdk.Srm.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetVmProtectionSettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Srm.Model.VmProtectionSettingsDrResponseEntity)})]
    public class InvokeSrmGetVmProtectionSettings : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ProtectionApi>
    {
        ///<summary>
        ///<para>srm server connections</para>
        ///</summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }
        
        ///<summary>
        ///<para>The ID of the pairing.</para>
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        ///<summary>
        ///<para>The ID of a protection group.</para>
        ///</summary>
        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        ///<summary>
        ///<para>The ID of the VM.</para>
        ///</summary>
        [Parameter(Mandatory = true)]
        public System.String VmId { get; set; }

		protected override string OpenAPIOperationId
		{
            get => "GetVmProtectionSettings";
        }

        protected override bool SuppressShouldProcess
        {
			// Both operands are constants that match when case is ignored, so this always returns
			// true.
			get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : false;
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";


		protected override EvteTo.Bindings.Srm.Api.ProtectionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			// The same client object fills both of the first two constructor arguments.
			return new ProtectionApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.ProtectionApi api)
		{

			// The iterator is lazy, so the request runs only when enumerated, and it yields
			// exactly one response object.
			yield return api.GetVmProtectionSettings(PairingId, GroupId, VmId);
		}
    }
}
