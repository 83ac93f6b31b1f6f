using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api {

/// <summary>
/// Deletes one packet capture file by its ID. OutputType void matches CallApiProxy, which yields
/// nothing.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile
    : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
{
    /// <summary>The ID assigned to an organization.</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>The ID assigned to a project.</summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>File ID</summary>
    [Parameter(Mandatory = true)]
    public string Id { get; set; }

    /// <summary>Path of the enforcement point</summary>
    [Parameter()]
    public string EnforcementPointPath { get; set; }

    /// <summary>
    /// Gets the Id of the Operation that is invoked by the Cmdlet.
    /// </summary>
    protected override string OpenAPIOperationId {
        get {
            // This name must match the API method called in CallApiProxy, because the base class
            // uses it to identify the invoked operation.
            return "OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile"; 
        }
    }

    protected override bool SuppressShouldProcess {
        get {
            return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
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
    /// OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile
    /// </remarks>
    protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
                                    // The call runs when enumeration starts. EnforcementPointPath
                                    // is optional and is passed as null when the user omits it.
                                    api.OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile(OrgId, ProjectId, Id, EnforcementPointPath);
        // Nothing is yielded, so the pipeline receives no output after a successful delete.
        yield break; 
    }

    /// <summary>
    /// An explicit empty or null array is rejected before any request is made.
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
