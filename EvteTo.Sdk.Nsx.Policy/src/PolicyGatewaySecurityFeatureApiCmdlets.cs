/*
 * Defines three PowerShell cmdlets over PolicyGatewaySecurityFeatureApi that act on the security
 * features of one tier-1 gateway: create-or-update, patch and read. Each cmdlet binds mandatory
 * org, project and tier-1 identifiers. The two write cmdlets also take a SecurityFeatures body,
 * and the read cmdlet takes optional filter, paging and sort values. The inherited
 * OpenApiInvokeCmdlet2 flow then builds a proxy through CreateApiProxy and gets results through
 * CallApiProxy. The classes share no state, and each one repeats the same Server parameter,
 * connection variable and proxy construction.
 */
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
      ///<summary>
     /// Create or update SecurityFeatures - Create or update the SecurityFeatures on a logical router. <p> This will add security feature profile to policy gateway. <p> Only one SpoofGuard profile can be attached to a policy gateway. The profile which is already attached will be replaced. <p> Note : SpoofGuard feature cannot be attached to policy gateway if it is created for Multicast.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityFeatures))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature : OpenApiInvokeCmdlet2<PolicyGatewaySecurityFeatureApi>
    {
        /// <summary>
        /// The parameter is optional, but when it is given, ValidateNotNullOrEmpty rejects a null
        /// or empty array before the cmdlet body runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped input binds here as the org identifier. The project and tier-1 identifiers are
        /// mandatory as well, so they must still be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SecurityFeatures), typeof( SecurityFeaturesJsonWrapper) )]
        public SecurityFeatures SecurityFeatures { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature";

        /// <summary>
        /// "get" never equals "PUT", so the comparison is false, but || true makes the property
        /// true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase)) || true;
        /// <summary>
        /// Each invocation builds a new proxy. The given ApiClient fills both of the first two
        /// constructor arguments, and null fills the last.
        /// </summary>
        protected override PolicyGatewaySecurityFeatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGatewaySecurityFeatureApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyGatewaySecurityFeatureApi api)
        {
            // The call yields a single result, and it runs only when the base class enumerates
            // this iterator. The argument order must match the API method signature.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature(OrgId, ProjectId, Tier1Id, SecurityFeatures);
        }

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope. All three cmdlets
        /// use this same name.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }

      ///<summary>
     /// Create or update SecurityFeatures - Create or update the SecurityFeatures on a logical router. <p> This will replace the configurations of a given security feature profile . <p> Note : SpoofGuard feature cannot be attached to policy gateway if it is created for Multicast.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityFeatures))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature : OpenApiInvokeCmdlet2<PolicyGatewaySecurityFeatureApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SecurityFeatures), typeof( SecurityFeaturesJsonWrapper) )]
        public SecurityFeatures SecurityFeatures { get; set; }

        /// <summary>
        /// The operation id differs from the create-or-update cmdlet, which keeps the two requests
        /// distinct even though their parameters are identical.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature";

        /// <summary>
        /// The comparison against "PATCH" is false, yet || true makes the result true.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase)) || true;
        protected override PolicyGatewaySecurityFeatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGatewaySecurityFeatureApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyGatewaySecurityFeatureApi api)
        {
            // This call takes the same four values, in the same order, as the create-or-update
            // call. Only the API method differs.
            yield return api.OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature(OrgId, ProjectId, Tier1Id, SecurityFeatures);
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }

      ///<summary>
     /// Read SecurityFeatures - Read the SecurityFeatures on a logical router.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadSecurityFeature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityFeatures))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadSecurityFeature : OpenApiInvokeCmdlet2<PolicyGatewaySecurityFeatureApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// When the optional query values below are omitted, they stay null, and that null is
        /// passed straight into the API call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string Feature { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The type is nullable, so an omitted page size reaches the API as null, not 0.
        /// SortAscending is nullable in the same way, so an omitted value is null, not false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadSecurityFeature";

        /// <summary>
        /// Here the comparison with "GET" is true by itself, so this property is true, the same as
        /// in the write cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)) || true;
        protected override PolicyGatewaySecurityFeatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGatewaySecurityFeatureApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyGatewaySecurityFeatureApi api)
        {
            // The nine arguments follow the positional order of the API method: the identifiers
            // first, then the optional values in the order they are declared above. Swapping two
            // string arguments would still compile but would send the wrong values.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadSecurityFeature(OrgId, ProjectId, Tier1Id, Cursor, Feature, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
