/*
 * Replaces a SHA monitor profile through the policy SHA monitor API, as a PowerShell cmdlet, and
 * returns the ShaMonitorProfile the API sends back. MonitorId can come from the pipeline, while
 * MonitorProfileId, the profile body and the optional Force flag come from parameters. The base
 * class gets a proxy from CreateApiProxy and enumerates CallApiProxy, which sends all four values
 * in one call.
 */
#pragma warning disable 108 // new keyword hiding
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateShaMonitorProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile))]
    public class InvokeUpdateShaMonitorProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String MonitorId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String MonitorProfileId { get; set; }

        /// <summary>
        /// This is the required profile body, passed as the third argument, and the
        /// JsonWrapperTransformation attribute ties it to the ShaMonitorProfileJsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile ShaMonitorProfile { get; set; }

        /// <summary>
        /// As a nullable bool, Force is null when omitted, so an unset flag reaches the API as null
        /// rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Force { get; set; }

        protected override string OpenAPIOperationId => "UpdateShaMonitorProfile";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// "get" and "PUT" differ, but the trailing "|| true" makes this property return true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi api)
        {
            // The update runs only when the base class enumerates this iterator, and the single
            // yielded item is the profile returned by the API.
            yield return api.UpdateShaMonitorProfile(MonitorId, MonitorProfileId, ShaMonitorProfile, Force);
        }
    }
}
#pragma warning restore 108
