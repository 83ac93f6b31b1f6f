/*
 * Deletes one L7 access entry from an L7 access profile of a project within an org, as a
 * PowerShell cmdlet. PowerShell binds four identifier strings and an optional Override flag.
 * CreateApiProxy builds an L7AccessProfileApi from the client and configuration it receives.
 * CallApiProxy issues the delete and yields nothing, which matches the declared void output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public  class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry : OpenApiInvokeCmdlet2<L7AccessProfileApi>
    {
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String OrgId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String L7AccessProfileId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String L7AccessEntryId { get; set; }
    /// <summary>
    /// Left null when omitted and passed on unchanged, so an absent flag is distinct from $false.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> Override { get; set; }
    protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    #region OpenAPIInvokeCmdletBaseFields
    protected override string OpenAPIOperationId { get {return "OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry";} }
    protected override Boolean SuppressShouldProcess { get {return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true;} }
    #endregion OpenAPIInvokeCmdletBaseFields
    protected override L7AccessProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new L7AccessProfileApi(client, client, configuration, null);
    }
    protected override System.Collections.IEnumerable CallApiProxy(L7AccessProfileApi api)
    {
        // The request goes out on the first enumeration step. Any exception it throws surfaces
        // from that enumeration, before the yield break below is reached.
        api.OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry(OrgId, ProjectId, L7AccessProfileId, L7AccessEntryId, Override);
        // Ends the sequence empty, so a successful delete writes no objects to the pipeline.
        yield break;
    } // end CallApiProxy
    } // end class
} // end namespace
