/*
 * Defines a PowerShell cmdlet that lists the VMs that one virtual machine in a recovery plan
 * depends on, with optional filtering, sorting and paging. PowerShell binds the three mandatory
 * ids and the optional query values, and the base class builds a RecoveryApi with CreateApiProxy.
 * It then enumerates CallApiProxy, which forwards every bound value in one request.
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
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlanVirtualMachineDependentVms",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DependentVmDrResponseList))]
    public class InvokeSrmGetPlanVirtualMachineDependentVms : OpenApiInvokeCmdlet2<RecoveryApi>
    {
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }
        
        
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory=true)]
        public string PlanId { get; set; }
        [Parameter(Mandatory=true)]
        public string VmId { get; set; }
        
        [Parameter(Mandatory=false)]
        public string FilterProperty { get; set; }
        /// <summary>
        /// Filter is a list, so it can carry several values, while FilterProperty is a single name.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<string> Filter { get; set; }
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory=false)]
        public string OrderBy { get; set; }
        [Parameter(Mandatory=false)]
        public string Limit { get; set; }
        /// <summary>
        /// Each optional value that is left unset stays null and is passed to the call as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Offset { get; set; }

        protected override string OpenAPIOperationId { get => "GetPlanVirtualMachineDependentVms";}

        /// <summary>
        /// The result is true in every case, since the comparison already matches and the || true
        /// also forces it.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        protected override RecoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new RecoveryApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(RecoveryApi api)
        {
            // The three ids come first and the six query values follow, all positionally, so
            // reordering them would send values to the wrong parameters. The result is one
            // DependentVmDrResponseList, yielded once when enumeration starts.
            yield return api.GetPlanVirtualMachineDependentVms(this.PairingId, this.PlanId, this.VmId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset);
        }
    }
}
