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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchPortSecurityProfileBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPortSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        /// <summary>
        /// Empty or null arrays fail parameter binding; leaving Server out is allowed.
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
        /// Tier1 id
        /// </summary>
        [Parameter(Mandatory=true)]
        public String Tier1Id { get; set; }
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
        /// Must stay equal to the called API method name.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraPatchPortSecurityProfileBinding";
        /// <summary>
        /// Evaluates to true in every case because of the "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client instance fills both of the first two constructor arguments.
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Global variable consulted for connections when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// The body runs only when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Unlike the Infra variant, this path includes Tier1Id before SegmentId; argument
            // order must match the API method's signature.
            api.OrgsOrgIdProjectsProjectIdInfraPatchPortSecurityProfileBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.SegmentId, this.PortId, this.PortSecurityProfileBindingMapId, this.PortSecurityProfileBindingMap);
            // No items are yielded; success produces no pipeline output.
            yield break;
        }
    }
}
