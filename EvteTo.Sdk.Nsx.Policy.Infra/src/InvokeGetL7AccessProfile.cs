/*
 * Fetches a single L7 access profile by ID and writes the returned model to the pipeline. The base
 * builds the proxy through CreateApiProxy and enumerates CallApiProxy, whose one yielded value is
 * the API result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetL7AccessProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile))]
    public class InvokeGetL7AccessProfile: OpenApiInvokeCmdlet2<L7AccessProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }


        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string L7AccessProfileId 
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId { get => "GetL7AccessProfile"; }
        /// <summary>
        /// The first comparison is true, and the trailing || true would make the result true
        /// anyway, so this read reports ShouldProcess as suppressed despite the High ConfirmImpact.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("get", StringComparison.OrdinalIgnoreCase) || true; }

        protected override L7AccessProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new L7AccessProfileApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(L7AccessProfileApi api)
        {
            // Yields exactly one item, the profile object returned by the call. The request is
            // made only when the base enumerates this sequence.
            yield return api.GetL7AccessProfile(this.L7AccessProfileId);
        }
    }
}
