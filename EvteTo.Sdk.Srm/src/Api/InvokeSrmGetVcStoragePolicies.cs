/*
 * Wraps the GetVcStoragePolicies operation of VcentersApi as a PowerShell cmdlet that returns a
 * StoragePolicyDrResponseList. PowerShell binds the public properties. CreateApiProxy builds a
 * VcentersApi from the client and configuration it is handed, and CallApiProxy passes every bound
 * value to that proxy's method in the method's own parameter order.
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
    [Cmdlet("Invoke", "SrmGetVcStoragePolicies",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
      typeof(StoragePolicyDrResponseList)
    )]
    public class InvokeSrmGetVcStoragePolicies : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.VcentersApi>
    {
        [ServerByNameTransformationAttribute(typeof(SrmSdkServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// Binds from pipeline input as well as by name, while VcenterId must always be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }

        /// <summary>
        /// The optional query values are forwarded unchanged, and any that is omitted stays null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Filter { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }

        /// <summary>
        /// Limit and Offset are strings that are not parsed here, so a value such as "abc" reaches
        /// the API call exactly as typed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Limit { get; set; }

        [Parameter(Mandatory = false)]
        public string Offset { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetVcStoragePolicies";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // True on every read: the case-insensitive comparison already matches, and the
                // trailing || true would force true anyway.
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
            // As an iterator, this makes the API call only when the result is first enumerated,
            // and then yields exactly one item, the response object.
            yield return api.GetVcStoragePolicies(PairingId, VcenterId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }
    }
}
