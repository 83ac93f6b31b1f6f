/*
 * Exposes one PUT operation of the NSX policy API as a PowerShell cmdlet that creates or replaces
 * a segment security profile binding map under an org, project, tier-1 and segment. PowerShell
 * binds the parameters and the base class builds a PolicySecurityProfileBindingApi through
 * CreateApiProxy. The base class then enumerates CallApiProxy, which sends the ids and the map
 * body and yields the single map the service returns.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// With ConfirmImpact.High and PowerShell's default $ConfirmPreference of High, ShouldProcess
    /// would prompt, and SuppressShouldProcess below is the flag this class hands the base class on
    /// that question.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(SegmentSecurityProfileBindingMap) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Piped strings bind here, and the ids reach the API in the order OrgId, ProjectId,
        // Tier1Id, SegmentId, binding map id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentSecurityProfileBindingMapId { get; set; }

        // The request body; the transformation attribute lets a value be bound through the JSON
        // wrapper type instead of the model type directly.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfileBindingMap), typeof(SegmentSecurityProfileBindingMapJsonWrapper))]
        public SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }


        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always true, because "PUT" equals "PUT" ignoring case, and the trailing true alone
            // would already make it true.
            get { return "PUT".Equals("PUT", StringComparison.OrdinalIgnoreCase) || (false) || (true); }
        }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Because this is an iterator, the PUT is sent only when the result is enumerated, and
            // exactly one element, the returned map, is produced.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding(OrgId, ProjectId, Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
