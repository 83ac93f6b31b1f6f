/*
 * PowerShell cmdlet that creates or replaces a DHCP static binding on an infra segment through
 * PolicyConnectivityApi.CreateOrReplaceInfraSegmentDhcpStaticBinding. Two ids select the target
 * and a DhcpStaticBindingConfig body supplies its content. The base class OpenApiInvokeCmdlet2
 * takes the proxy from CreateApiProxy and the result from enumerating CallApiProxy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceInfraSegmentDhcpStaticBinding", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig))]
    public class InvokeCreateOrReplaceInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only the segment id is bound from the pipeline. BindingId must still be given by name or
        /// position for every piped segment.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Mandatory and not pipeline-bound, so the same binding id is used with each piped segment
        /// id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        /// <summary>
        /// Mandatory body, converted by JsonWrapperTransformation using the config model type and
        /// its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

        protected override string OpenAPIOperationId => "CreateOrReplaceInfraSegmentDhcpStaticBinding";

        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
#pragma warning disable CS0618
            // The client is passed twice, with null as the final argument. Obsolete-member
            // warnings are silenced only for this call.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
#pragma warning restore CS0618
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The argument order is segment id, then binding id, then body, so swapping the two
            // string ids would not be caught by the compiler. The call is deferred until
            // enumeration.
            yield return api.CreateOrReplaceInfraSegmentDhcpStaticBinding(this.SegmentId, this.BindingId, this.DhcpStaticBindingConfig);
        }
    }
}
