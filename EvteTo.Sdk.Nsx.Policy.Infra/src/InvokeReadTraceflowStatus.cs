/*
 * Exposes an Invoke-ReadTraceflowStatus cmdlet that fetches a Traceflow object through
 * PolicyConnectivityApi for one traceflow id. An optional enforcement point path can be added to
 * the lookup. As in the other read cmdlets, the class supplies only overrides, and
 * SuppressShouldProcess always yields true because of its trailing || true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTraceflowStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Traceflow))]
    public class InvokeReadTraceflowStatus : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TraceflowId { get; set; }

        /// <summary>
        /// Optional. When it is omitted the property stays null, and null is what the read call
        /// receives as its second argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => "ReadTraceflowStatus";

        // The operationt kind can be: get/patch/update/delete/add/invoke
        protected override bool SuppressShouldProcess
            => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                || true;

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
            => new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// Being an iterator, this defers the request until enumeration, then yields exactly one
        /// result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ReadTraceflowStatus(TraceflowId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
