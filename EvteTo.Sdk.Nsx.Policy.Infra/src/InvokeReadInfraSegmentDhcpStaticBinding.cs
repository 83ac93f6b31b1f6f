/*
 * Defines Invoke-ReadInfraSegmentDhcpStaticBinding, a cmdlet that reads one DHCP static binding on
 * a segment through PolicyConnectivityApi and outputs it as a DhcpStaticBindingConfig. The
 * overrides give the generic base class the operation id, a proxy factory, and a call that passes
 * SegmentId and then BindingId.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadInfraSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpStaticBindingConfig))]
    public class InvokeReadInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Server is optional, but if it is given, ValidateNotNullOrEmpty makes PowerShell reject a
        /// null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>DhcpStaticBindingConfig Path Parameters :Segment identifier</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>DhcpStaticBindingConfig Path Parameters :DhcpStaticBindingConfig identifier</summary>
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        protected override string OpenAPIOperationId { get => "ReadInfraSegmentDhcpStaticBinding"; }

        /// <summary>
        /// Evaluates to true: the case-insensitive comparison already matches, and the || true
        /// would make it true even if the comparison did not.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// The client argument fills both of the first two constructor slots, and the last slot
        /// gets null.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ReadInfraSegmentDhcpStaticBinding(SegmentId, BindingId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
