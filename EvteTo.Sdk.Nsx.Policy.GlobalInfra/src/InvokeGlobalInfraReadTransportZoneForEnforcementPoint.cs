/*
 * A PowerShell cmdlet that reads one transport zone, given by site, enforcement point and
 * transport zone IDs, through GlobalInfraReadTransportZoneForEnforcementPoint on a
 * PolicyTransportZoneApi proxy. It gives the base class the operation ID, a proxy factory and a
 * single-call iterator, and declares PolicyTransportZone as its output.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTransportZoneForEnforcementPoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZone))]
    public class InvokeGlobalInfraReadTransportZoneForEnforcementPoint : OpenApiInvokeCmdlet2<PolicyTransportZoneApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty refuses an empty array, so the parameter is either omitted or
        /// given at least one server.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Piped strings fill SiteId; the other two mandatory IDs must be passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]public string SiteId { get; set; }
        [Parameter(Mandatory = true)]public string EnforcementpointId { get; set; }
        [Parameter(Mandatory = true)]public string TransportZoneId { get; set; }

        protected override string OpenAPIOperationId => @"GlobalInfraReadTransportZoneForEnforcementPoint";

        /// <summary>
        /// The || true makes this property true regardless of the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTransportZoneApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTransportZoneApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTransportZoneApi api)
        {
            // The three IDs go to the API in the same order as the API method's parameters. The
            // call runs only when the iterator is enumerated and yields a single value.
            yield return api.GlobalInfraReadTransportZoneForEnforcementPoint(SiteId, EnforcementpointId, TransportZoneId);
        }

        /// <summary>
        /// global: is PowerShell's scope qualifier, so this names a session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
