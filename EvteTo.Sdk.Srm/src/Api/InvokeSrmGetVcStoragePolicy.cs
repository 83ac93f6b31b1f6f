/*
 * Wraps the GetVcStoragePolicy operation of VcentersApi as a PowerShell cmdlet that fetches one
 * storage policy as a StoragePolicyDrResponseEntity. PairingId, VcenterId and StoragePolicyId are
 * all mandatory. CallApiProxy passes them straight to the VcentersApi that CreateApiProxy builds.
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
    [Cmdlet("Invoke", "SrmGetVcStoragePolicy",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
      typeof(StoragePolicyDrResponseEntity)
    )]
    public class InvokeSrmGetVcStoragePolicy : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.VcentersApi>
    {
        /// <summary>
        /// Optional. PowerShell applies the argument transformation before ValidateNotNullOrEmpty,
        /// which rejects a null or empty array whenever the parameter is given.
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
        /// Mandatory, so PowerShell requires a value before the cmdlet body runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string StoragePolicyId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetVcStoragePolicy";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, the same fixed value that the other cmdlets here return.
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
            // Yields a single response, and the call is deferred until enumeration starts.
            yield return api.GetVcStoragePolicy(PairingId, VcenterId, StoragePolicyId);
        }
    }
}
