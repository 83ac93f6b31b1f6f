/*
 * Defines a PowerShell cmdlet that hands a SegmentConnectionBindingMap model, located by org,
 * project, Tier-1, segment and map IDs, to PolicyConnectivityApi, and it produces no pipeline
 * output. The base type is parameterised with that API class. CreateApiProxy supplies the
 * instance, and CallApiProxy spends it on a single operation call.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// The operation name string here must match the one returned by OpenAPIOperationId and the
    /// method called in CallApiProxy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // OrgId is the only parameter that accepts pipeline input, and it takes the piped value
        // itself rather than a property of it.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        public string MapId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SegmentConnectionBindingMap), typeof(SegmentConnectionBindingMapJsonWrapper))]
        public SegmentConnectionBindingMap SegmentConnectionBindingMap { get; set; }

        // The returned string is identical to both the cmdlet name and the API method invoked
        // below.
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap";}}
        // The left operand compares two different literals and is always false, so the whole
        // expression is always true.
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;}}/// Create an instance of the API class
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // No state is kept between calls; each call returns a new PolicyConnectivityApi built
            // from the given client and configuration.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        /// Execute the operation with the api.
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The argument order is org, project, Tier-1, segment, map, then the model. Any
            // reordering of the string IDs compiles silently.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap(OrgId, ProjectId, Tier1Id, SegmentId, MapId, SegmentConnectionBindingMap);
            // The call above is deferred until the caller enumerates the result, and enumeration
            // ends right after it without yielding a value.
            yield break;
        }/// Default Server Variable to be filled from $DefaultNsxConnections
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        }
}
