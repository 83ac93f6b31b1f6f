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
    /// If no port security profile binding map exists at the given path, a new
    /// port security profile binding map is created. If the port security profile
    /// binding map exists, it is updated with the given list of profile bindings.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortSecurityProfileBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        /// <summary>
        /// Marked ValidateNotNullOrEmpty, so an empty array or null is rejected at binding time;
        /// leaving the parameter out is allowed.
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
        /// Port id
        /// </summary>
        [Parameter(Mandatory=true)]
        public String PortId { get; set; }
        /// <summary>
        /// port security profile binding map ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public String PortSecurityProfileBindingMapId { get; set; }
        /// <summary>
        /// Port security profile binding map with id path-param
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PortSecurityProfileBindingMap), typeof(PortSecurityProfileBindingMapJsonWrapper))]
        public PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }

        /// <summary>
        /// Must match the API method invoked below and the cmdlet name.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortSecurityProfileBinding";
        /// <summary>
        /// Because of "|| true", this is always true; the "get" versus "PATCH" comparison does not
        /// affect the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client instance is passed as both of the first two constructor arguments.
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Global connection variable name, shared with the other commands.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// As an iterator body, the call above runs only when the result is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // The PATCH call returns nothing to the pipeline; its effect is the create-or-update
            // of the map at the path built from the five ids. This is the path without a Tier1Id.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortSecurityProfileBinding(this.OrgId, this.ProjectId, this.SegmentId, this.PortId, this.PortSecurityProfileBindingMapId, this.PortSecurityProfileBindingMap);
            // Ends the sequence with no items, which matches OutputType(void). Any exception from
            // the call above propagates out during enumeration.
            yield break;
        }
    }
}
