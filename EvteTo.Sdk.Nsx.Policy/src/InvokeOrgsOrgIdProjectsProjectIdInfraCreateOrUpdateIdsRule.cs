using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api {

/// <summary>
/// Operation on one IDPS rule inside a security policy of a domain. The path needs org, project,
/// domain, policy and rule IDs, and all five are mandatory.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(IdsRule))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule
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

    /// <summary>IDPS rule ID.</summary>
    [Parameter(Mandatory = true)]
    public string RuleId { get; set; }


    /// <summary>IdsRule</summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(IdsRule), typeof(IdsRuleJsonWrapper))]
    public IdsRule IdsRule { get; set; }

    /// <summary>
    /// Gets the Id of the Operation that is invoked by the Cmdlet.
    /// </summary>
    protected override string OpenAPIOperationId {
        get {
            // This name must match the API method called in CallApiProxy, because the base class
            // uses it to identify the invoked operation.
            return "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule"; 
        }
    }

    protected override bool SuppressShouldProcess {
        get {
            // Always evaluates to true: "get" never equals "PUT", and the "|| true" term decides
            // the result.
            return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
        }
    }

    /// <summary>
    /// Gets the or creates an API proxy used to invoke the operation.
    /// </summary>
    protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
        // The same client object is passed as both the first and second constructor arguments.
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
    }

    /// <summary>
    /// Invokes the operation on the API.
    /// </summary>
    /// <remarks>
    /// OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule
    /// </remarks>
    protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
                                    // The arguments follow the URL hierarchy order: org, project,
                                    // domain, policy, rule, then body. Swapping IDs of the same
                                    // string type would still compile.
                                    yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule(OrgId, ProjectId, DomainId, PolicyId, RuleId, IdsRule);
    }

    /// <summary>
    /// An explicitly supplied empty or null array fails validation before any request is made.
    /// </summary>
    [Parameter]
    [ServerByNameTransformation(typeof(NsxServer))]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// The "global:" prefix makes the lookup read the PowerShell global scope, not a module or
    /// script scope.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
