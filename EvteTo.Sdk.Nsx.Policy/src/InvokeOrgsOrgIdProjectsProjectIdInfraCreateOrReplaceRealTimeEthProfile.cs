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
    ///  Summary: Create or update the Realtime Eth Profile
    ///  Operation Id: OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile
    ///  ResourceType: InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile
    /// 
    /// </code>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(RealTimeEthProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile : OpenApiInvokeCmdlet2<PolicyRealTimeEthApi>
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
        /// Path parameter</p><p><strong>Description: </strong>real_time_eth_profile-id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RealTimeEthProfileId { get; set; }
        /// <summary>
        /// This is the mandatory request body. It is bound through JsonWrapperTransformation with
        /// the wrapper type named below, and the bound profile is sent whole to the
        /// create-or-replace call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(RealTimeEthProfile), typeof(RealTimeEthProfileJsonWrapper))]
        public RealTimeEthProfile RealTimeEthProfile { get; set; }

        /// <summary>
        /// Must equal the operation id in the class summary.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile"; } }

        /// <summary>
        /// Comparing "get" with "PUT" alone is false, but the trailing "|| true" still makes this
        /// always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals(@"PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override PolicyRealTimeEthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two constructor arguments.
            return new PolicyRealTimeEthApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request is deferred until the base class enumerates this iterator, and it yields the
        /// single profile the call returns.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealTimeEthApi api)
        {
            // Through normal parameter binding, the mandatory strings and the profile cannot be
            // null or empty. RealTimeEthProfileId travels separately from the profile body.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile(OrgId, ProjectId, RealTimeEthProfileId, RealTimeEthProfile);
        }
    }
}
