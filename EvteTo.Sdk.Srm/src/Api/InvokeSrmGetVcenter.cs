/*
 * Wraps VcentersApi.GetVcenter as a PowerShell cmdlet that returns a ServerInfoDrResponseEntity
 * for one vcenter of a pairing. Only PairingId and VcenterId are needed, and CallApiProxy hands
 * both to the VcentersApi that CreateApiProxy builds.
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
    [Cmdlet("Invoke", "SrmGetVcenter",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
      typeof(ServerInfoDrResponseEntity)
    )]
    public class InvokeSrmGetVcenter : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.VcentersApi>
    {
        [ServerByNameTransformationAttribute(typeof(SrmSdkServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds here, so piped strings become pairing ids while VcenterId must
        /// still be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetVcenter";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The || true makes this true regardless of the string comparison.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                      || true;
            }
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultSrmSdkConnections";

        protected override VcentersApi CreateApiProxy(ApiClient client,
          IReadableConfiguration configuration)
        {
            // The same ApiClient fills both of the first two constructor arguments, and the last
            // argument is null.
            return new VcentersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcentersApi api)
        {
            // Deferred until enumeration, then yields one response.
            yield return api.GetVcenter(PairingId, VcenterId);
        }
    }
}
