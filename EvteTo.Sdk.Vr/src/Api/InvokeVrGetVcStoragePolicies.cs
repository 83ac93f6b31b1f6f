/*
 * Wraps the GetVcStoragePolicies operation as a PowerShell cmdlet that lists storage policies for
 * a given VcenterId within a pairing. The two path IDs and six optional query parameters flow
 * unchanged into one API call. The overrides supply the base type with the operation ID, the
 * connection variable, and a proxy built from the given ApiClient and configuration.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Api;
using EvteTo.Bindings.Vr.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vr.Types;

namespace EvteTo.Sdk.Vr.Api
{
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "VrGetVcStoragePolicies",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StoragePolicyDrResponseList))]
    public class InvokeVrGetVcStoragePolicies : OpenApiInvokeCmdlet2<ReplicationApi>
    {

        #region Path parameters

        [ServerByNameTransformationAttribute(typeof(VrServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VrServer[] Server { get; set; }

        [Parameter(
                   Mandatory = true,
                   ValueFromPipeline = true)]
        public string PairingId { get; set; }

        /// <summary>
        /// VcenterId is required along with PairingId, but unlike PairingId it cannot come from the
        /// pipeline, so a piped call must still pass -VcenterId by name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }

        #endregion

        #region Query parameters

        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }

        [Parameter(Mandatory = false)]
        public List<string> Filter { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Limit { get; set; }

        /// <summary>
        /// Offset and Limit are forwarded as raw strings, and this cmdlet does no parsing or range
        /// check on them.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Offset { get; set; }

        #endregion

        protected override string OpenAPIOperationId => "GetVcStoragePolicies";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

        protected override ReplicationApi
        CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            return new ReplicationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable
        CallApiProxy(ReplicationApi api)
        {
            // The argument order follows GetVcStoragePolicies, and the returned list is yielded as
            // a single object.
            yield return api.GetVcStoragePolicies(PairingId, VcenterId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }
    }
}
