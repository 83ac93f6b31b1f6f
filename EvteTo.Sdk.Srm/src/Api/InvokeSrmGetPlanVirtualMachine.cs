/*
 * Defines a PowerShell cmdlet that reads the details of one virtual machine within a recovery plan
 * of a pairing. The base class gets a RecoveryApi from CreateApiProxy and enumerates CallApiProxy,
 * which sends one request identified by three mandatory ids. Unlike the list cmdlets, it takes no
 * filter, sort or paging parameters.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Api;
using EvteTo.Bindings.Srm.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Srm.Types;

namespace EvteTo.Sdk.Srm.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlanVirtualMachine",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RecoveryPlanVmInfoDrResponseEntity))]
    public class InvokeSrmGetPlanVirtualMachine : OpenApiInvokeCmdlet2<RecoveryApi>
    {
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }
        
        
        /// <summary>
        /// A piped string binds to PairingId, while PlanId and VmId must still be given, since all
        /// three are mandatory.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory=true)]
        public string PlanId { get; set; }
        [Parameter(Mandatory=true)]
        public string VmId { get; set; }
        

        protected override string OpenAPIOperationId { get => "GetPlanVirtualMachine";}

        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        protected override RecoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new RecoveryApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(RecoveryApi api)
        {
            // The ids are passed in the order pairing, plan, then VM, and the method's parameter
            // order must match. The single RecoveryPlanVmInfoDrResponseEntity is yielded only when
            // enumeration begins.
            yield return api.GetPlanVirtualMachine(this.PairingId, this.PlanId, this.VmId);
        }
    }
}
