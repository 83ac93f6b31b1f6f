// WARNING - GENERATED CODE: DO NOT MODIFY

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Exposed as Invoke-DeleteGroupMonitoringBinding. With SupportsShouldProcess and ConfirmImpact
    /// High it accepts -WhatIf and -Confirm. OutputType void matches the empty sequence yielded
    /// below.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteGroupMonitoringBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteGroupMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        [ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to DomainId. GroupId and the binding map id must be named, or
        /// PowerShell prompts for them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GroupMonitoringProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "DeleteGroupMonitoringBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            // This compares two constants. "get" does not equal "DELETE", so the result is false.
            // The PUT and GET cmdlets alongside yield true.
            get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase) ? true : false; }
        }

        /// <summary>
        /// Every cmdlet in this document uses this same global variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyMonitoringProfileBindingApi(/* sync-client= */ client, /* async-client= */ client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // The delete runs only once the caller begins enumerating this iterator, so any
            // exception from it surfaces at that point.
            api.DeleteGroupMonitoringBinding(this.DomainId, this.GroupId, this.GroupMonitoringProfileBindingMapId);
            // Ends the sequence with no items, so nothing reaches the pipeline.
            yield break;
        }
    }
}
