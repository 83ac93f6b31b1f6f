/*
 * Deletes one L7 access profile from a project within an org, as a PowerShell cmdlet. PowerShell
 * binds three identifier strings and an optional Override flag. CreateApiProxy builds an
 * L7AccessProfileApi from the client and configuration it receives. CallApiProxy sends the delete
 * once and then ends, so nothing is written to the pipeline, as the void OutputType declares.
 */
using System;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public  class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile : OpenApiInvokeCmdlet2<L7AccessProfileApi>
    {
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }
    /// <summary>
    /// OrgId binds from the pipeline. ProjectId and L7AccessProfileId must be named, or PowerShell
    /// prompts for them.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String OrgId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String L7AccessProfileId { get; set; }
    /// <summary>
    /// A nullable Boolean, so omitting it passes null to the delete rather than false.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> Override { get; set; }
    protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    #region OpenAPIInvokeCmdletBaseFields
    protected override string OpenAPIOperationId { get {return "OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile";} }
    protected override Boolean SuppressShouldProcess { get {return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true;} }
    #endregion OpenAPIInvokeCmdletBaseFields
    protected override L7AccessProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new L7AccessProfileApi(client, client, configuration, null);
    }
    protected override System.Collections.IEnumerable CallApiProxy(L7AccessProfileApi api)
    {
        // The ID order is org, project, profile. All are strings, so a swap compiles but deletes a
        // different path. The call runs only when the iterator is first advanced.
        api.OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile(OrgId, ProjectId, L7AccessProfileId, Override);
        // Completes the iterator without yielding, so enumeration produces an empty result after
        // the delete returns.
        yield break;
    } // end CallApiProxy
    } // end class
} // end namespace
