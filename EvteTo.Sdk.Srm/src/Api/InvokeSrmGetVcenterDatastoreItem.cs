/*
 * Wraps VcentersApi.GetVcenterDatastoreItem as a PowerShell cmdlet that returns a
 * VcenterDatastoreItemDrResponseEntity for one datastore in a vcenter of a pairing. PairingId can
 * come from the pipeline, while VcenterId and DatastoreId must be named. CallApiProxy forwards the
 * three ids to the VcentersApi built in CreateApiProxy.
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
    [Cmdlet("Invoke", "SrmGetVcenterDatastoreItem",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
      typeof(VcenterDatastoreItemDrResponseEntity)
    )]
    public class InvokeSrmGetVcenterDatastoreItem : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.VcentersApi>
    {
        /// <summary>
        /// Optional array of servers. The transformation attribute is applied to the argument
        /// before ValidateNotNullOrEmpty checks it.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(SrmSdkServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }

        /// <summary>
        /// Mandatory, with no format check here, so the string is forwarded exactly as bound.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DatastoreId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetVcenterDatastoreItem";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // True on every read, whatever the comparison yields.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                      || true;
            }
        }

        /// <summary>
        /// Uses the same global-scope variable name as the other cmdlets shown here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultSrmSdkConnections";

        protected override VcentersApi CreateApiProxy(ApiClient client,
          IReadableConfiguration configuration)
        {
            return new VcentersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcentersApi api)
        {
            // Runs the call lazily on first enumeration and yields the single response entity.
            yield return api.GetVcenterDatastoreItem(PairingId, VcenterId, DatastoreId);
        }
    }
}
