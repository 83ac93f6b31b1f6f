/*
 * Wraps VcentersApi.GetVcenterComputeItem as a PowerShell cmdlet that returns a
 * VcenterServerInventoryItemDrResponseEntity for one compute item, selected by ComputeId within a
 * vcenter of a pairing. All three ids are mandatory, and CallApiProxy passes them in that order to
 * the proxy built by CreateApiProxy.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Srm.Api;
using EvteTo.Bindings.Srm.Model;
using EvteTo.Sdk.Srm.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Srm.Api
{
    [Cmdlet("Invoke", "SrmGetVcenterComputeItem",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
      typeof(VcenterServerInventoryItemDrResponseEntity)
    )]
    public class InvokeSrmGetVcenterComputeItem : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.VcentersApi>
    {
        [ServerByNameTransformationAttribute(typeof(SrmSdkServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell requires it before the cmdlet body runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ComputeId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetVcenterComputeItem";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true every time, because the || true makes the comparison
                // irrelevant.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                      || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultSrmSdkConnections";

        protected override VcentersApi CreateApiProxy(ApiClient client,
          IReadableConfiguration configuration)
        {
            // The client is passed twice and the final argument is null, as in the other cmdlets
            // shown here.
            return new VcentersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcentersApi api)
        {
            // The iterator body makes the API call on first enumeration and produces one item.
            yield return api.GetVcenterComputeItem(PairingId, VcenterId, ComputeId);
        }
    }
}
