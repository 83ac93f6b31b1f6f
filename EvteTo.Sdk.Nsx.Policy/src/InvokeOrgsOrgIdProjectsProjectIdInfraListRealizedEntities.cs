#pragma warning disable 108, 109

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Management.Automation;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// <code>
    ///  Summary: Retrieve all realized entities. Note that the realized entities of a region could be of type IntentObject, RuleStats etc. This is just a wrapper class for those entities. API's are also available to get realized entities corresponding to a specific intent path or enforcement point path.
    ///  Operation Id: OrgsOrgIdProjectsProjectIdInfraListRealizedEntities
    ///  ResourceType: InvokeOrgsOrgIdProjectsProjectIdInfraListRealizedEntities
    /// 
    /// </code>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListRealizedEntities", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(GenericPolicyRealizedResourceListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListRealizedEntities : OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        /// <summary>
        /// The NSX server on which this cmdlet should operate. If no value is
        /// provided then the cmdlet will operate against the default servers
        /// defined in the $global:defaultNsxConnections variable.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Path parameter</p><p><strong>Description: </strong>org
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// Path parameter</p><p><strong>Description: </strong>project
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Policy path of the intent
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IntentPath { get; set; }
        /// <summary>
        /// Path parameter</p><p><strong>Description: </strong>Site path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SitePath { get; set; }

        /// <summary>
        /// Must equal the operation id in the class summary.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"OrgsOrgIdProjectsProjectIdInfraListRealizedEntities"; } }

        /// <summary>
        /// This is always true whatever the two literals are, because of the trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two constructor arguments.
            return new PolicyRealizedStateApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request is deferred until the base class enumerates this iterator. It yields a
        /// single list result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // SitePath is passed as null when omitted. OrgId, ProjectId and IntentPath are all
            // strings, so their order must match the proxy signature.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListRealizedEntities(OrgId, ProjectId, IntentPath, SitePath);
        }
    }
}
