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
    /// Exposed to PowerShell as Invoke-CreateOrUpdateTransportNodeMonitoringProfileBindingMap.
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and ConfirmImpact High reaches the default
    /// $ConfirmPreference of High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTransportNodeMonitoringProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TransportNodeMonitoringProfileBindingMap))]
    public class InvokeCreateOrUpdateTransportNodeMonitoringProfileBindingMap : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        /// <summary>
        /// Optional parameter, but when it is given, ValidateNotNullOrEmpty rejects a null or empty
        /// array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind here. The other mandatory ids must be passed by name,
        /// or PowerShell prompts for them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String HostTransportNodeId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String BindingMapId { get; set; }

        /// <summary>
        /// The body sent with the PUT. The attribute is given both the model type and its
        /// JsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(TransportNodeMonitoringProfileBindingMap), typeof(TransportNodeMonitoringProfileBindingMapJsonWrapper))]
        public TransportNodeMonitoringProfileBindingMap TransportNodeMonitoringProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "CreateOrUpdateTransportNodeMonitoringProfileBindingMap"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Both branches of the conditional are true, so this yields true whatever the constant
            // comparison gives.
            get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) ? true : true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed as both the sync and the async client, with null as the
            // last argument.
            return new PolicyMonitoringProfileBindingApi(/* sync-client= */ client, /* async-client= */ client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // This is an iterator, so the request runs only when the caller enumerates it. The map
            // the server returns is the single item produced. The four ids and the body go in the
            // order the api method takes them.
            yield return api.CreateOrUpdateTransportNodeMonitoringProfileBindingMap(this.SiteId, this.EnforcementPointId, this.HostTransportNodeId, this.BindingMapId, this.TransportNodeMonitoringProfileBindingMap);
        }
    }
}
