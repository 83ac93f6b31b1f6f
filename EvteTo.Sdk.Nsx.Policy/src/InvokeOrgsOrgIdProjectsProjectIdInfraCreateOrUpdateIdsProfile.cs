using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api {

/// <summary>
/// Operation on a single IDS profile in one project of an organization. ConfirmImpact High means
/// PowerShell's default $ConfirmPreference prompts before running unless -Confirm:$false is given.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(IdsProfile))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile
    : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
{
    /// <summary>The ID assigned to an organization.</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>The ID assigned to a project.</summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>The profile ID.</summary>
    [Parameter(Mandatory = true)]
    public string ProfileId { get; set; }


    /// <summary>IdsProfile</summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(IdsProfile), typeof(IdsProfileJsonWrapper))]
    public IdsProfile IdsProfile { get; set; }

    /// <summary>
    /// Gets the Id of the Operation that is invoked by the Cmdlet.
    /// </summary>
    protected override string OpenAPIOperationId {
        get {
            // This name must match the operation ID of the API method called in CallApiProxy,
            // since the base class uses it to identify the invoked operation.
            return "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile"; 
        }
    }

    protected override bool SuppressShouldProcess {
        get {
            // Always evaluates to true: the string comparison is false, but the "|| true" term
            // decides the result.
            return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
        }
    }

    /// <summary>
    /// Gets the or creates an API proxy used to invoke the operation.
    /// </summary>
    protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
        // The same client object fills both the first and second constructor arguments.
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
    }

    /// <summary>
    /// Invokes the operation on the API.
    /// </summary>
    /// <remarks>
    /// OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile
    /// </remarks>
    protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
                                    // Because this is an iterator, the request is sent only when
                                    // the caller enumerates the result, and then exactly once per
                                    // enumeration.
                                    yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile(OrgId, ProjectId, ProfileId, IdsProfile);
    }

    /// <summary>
    /// ValidateNotNullOrEmpty rejects an explicit null or empty array, so omit the parameter rather
    /// than passing nothing.
    /// </summary>
    [Parameter]
    [ServerByNameTransformation(typeof(NsxServer))]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Names the PowerShell global variable, with its "global:" scope prefix, that holds the
    /// default server connections.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
