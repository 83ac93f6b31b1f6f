/*
 * Wraps VcentersApi.GetVcenterComputeInventory as a PowerShell cmdlet that returns a
 * VcenterServerInventoryItemDrResponseList for one vcenter of a pairing. Path is the only optional
 * value. It is passed as is, or as null when omitted, alongside the two mandatory ids to the proxy
 * that CreateApiProxy builds.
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
    [Cmdlet("Invoke", "SrmGetVcenterComputeInventory",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
      typeof(VcenterServerInventoryItemDrResponseList)
    )]
    public class InvokeSrmGetVcenterComputeInventory : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.VcentersApi>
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
        /// Not checked here, so any string given, including an empty one, reaches the API call
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Path { get; set; }

        /// <summary>
        /// Matches the name of the VcentersApi method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetVcenterComputeInventory";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true on every read.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                      || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultSrmSdkConnections";

        protected override VcentersApi CreateApiProxy(ApiClient client,
          IReadableConfiguration configuration)
        {
            return new VcentersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcentersApi api)
        {
            // The call is deferred until enumeration and then yields one response object.
            yield return api.GetVcenterComputeInventory(PairingId, VcenterId, Path);
        }
    }
}
