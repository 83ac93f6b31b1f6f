using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api {

/// <summary>
/// Operation on one IDPS security policy in a domain of a project. Each policy is keyed by its
/// PolicyId within that domain.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(IdsSecurityPolicy))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy
    : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
{
    /// <summary>The ID assigned to an organization.</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>The ID assigned to a project.</summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>Domain ID.</summary>
    [Parameter(Mandatory = true)]
    public string DomainId { get; set; }

    /// <summary>IDPS security policy ID.</summary>
    [Parameter(Mandatory = true)]
    public string PolicyId { get; set; }


    /// <summary>IdsSecurityPolicy</summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(IdsSecurityPolicy), typeof(IdsSecurityPolicyJsonWrapper))]
    public IdsSecurityPolicy IdsSecurityPolicy { get; set; }

    /// <summary>
    /// Gets the Id of the Operation that is invoked by the Cmdlet.
    /// </summary>
    protected override string OpenAPIOperationId {
        get {
            // This name must match the API method called in CallApiProxy, because the base class
            // uses it to identify the invoked operation.
            return "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy"; 
        }
    }

    protected override bool SuppressShouldProcess {
        get {
            // Always evaluates to true: "get" never equals "PUT", and "|| true" fixes the result.
            return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
        }
    }

    /// <summary>
    /// Gets the or creates an API proxy used to invoke the operation.
    /// </summary>
    protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
        // The same client object fills the first two constructor arguments.
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
    }

    /// <summary>
    /// Invokes the operation on the API.
    /// </summary>
    /// <remarks>
    /// OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy
    /// </remarks>
    protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
                                    // The argument order is org, project, domain, policy, then
                                    // body. Since all IDs are strings, a wrong order still
                                    // compiles.
                                    yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy(OrgId, ProjectId, DomainId, PolicyId, IdsSecurityPolicy);
    }

    /// <summary>
    /// An explicit empty or null value is rejected by validation before the call.
    /// </summary>
    [Parameter]
    [ServerByNameTransformation(typeof(NsxServer))]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// The "global:" prefix makes PowerShell read this variable from the global scope.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
