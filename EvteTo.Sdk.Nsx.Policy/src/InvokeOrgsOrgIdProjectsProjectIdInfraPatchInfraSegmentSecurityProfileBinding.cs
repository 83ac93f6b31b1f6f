using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// If no segment security profile binding map exists at the given path, a new
    /// segment security profile binding map is created. If the segment security
    /// profile binding map exists, it is updated with the given list of profile
    /// bindings.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentSecurityProfileBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        /// <summary>
        /// Empty or null arrays fail parameter binding; omitting Server is allowed.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Id of org
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String OrgId { get; set; }
        /// <summary>
        /// Id of project
        /// </summary>
        [Parameter(Mandatory=true)]
        public String ProjectId { get; set; }
        /// <summary>
        /// Segment id
        /// </summary>
        [Parameter(Mandatory=true)]
        public String SegmentId { get; set; }
        /// <summary>
        /// segment security profile binding map ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public String SegmentSecurityProfileBindingMapId { get; set; }
        /// <summary>
        /// Segment security profile binding map with id path-param
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfileBindingMap), typeof(SegmentSecurityProfileBindingMapJsonWrapper))]
        public SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }

        /// <summary>
        /// Must stay equal to the called API method name.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentSecurityProfileBinding";
        /// <summary>
        /// Always true because of "|| true"; the method string has no effect on the value.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client instance is supplied for both of the first two constructor arguments.
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Global variable consulted for connections when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// The body runs only when the returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Creates the segment binding map or updates it with the given profile bindings. The
            // map is addressed by OrgId, ProjectId, SegmentId and the map id, with no Tier1Id.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentSecurityProfileBinding(this.OrgId, this.ProjectId, this.SegmentId, this.SegmentSecurityProfileBindingMapId, this.SegmentSecurityProfileBindingMap);
            // Yields no objects, so nothing is written to the pipeline on success.
            yield break;
        }
    }
}
