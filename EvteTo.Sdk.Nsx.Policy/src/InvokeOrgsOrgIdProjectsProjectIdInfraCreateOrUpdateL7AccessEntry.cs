/*
 * Creates or replaces one L7 access entry inside an L7 access profile of a project within an org,
 * as a PowerShell cmdlet. PowerShell binds four identifier strings and an entry body.
 * CreateApiProxy builds an L7AccessProfileApi from the client and configuration it receives.
 * CallApiProxy passes all five values in one request and yields the returned L7AccessEntry as the
 * cmdlet's single output.
 */
using System;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry))]
    public  class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry : OpenApiInvokeCmdlet2<L7AccessProfileApi>
    {
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }
    /// <summary>
    /// Only OrgId accepts pipeline input, so a piped string binds here. The other mandatory IDs
    /// must be supplied by name, or PowerShell prompts for them.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String OrgId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String L7AccessProfileId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String L7AccessEntryId { get; set; }
    /// <summary>
    /// The body is mandatory, so a create-or-update request is never sent without an entry object.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry),typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryJsonWrapper))]
    public EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry L7AccessEntry { get; set; }
    protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    #region OpenAPIInvokeCmdletBaseFields
    protected override string OpenAPIOperationId { get {return "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry";} }
    protected override Boolean SuppressShouldProcess { get {return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;} }
    #endregion OpenAPIInvokeCmdletBaseFields
    protected override L7AccessProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new L7AccessProfileApi(client, client, configuration, null);
    }
    protected override System.Collections.IEnumerable CallApiProxy(L7AccessProfileApi api)
    {
        // The arguments go in the order org, project, profile, entry ID, body. All four IDs are
        // plain strings, so swapping two compiles cleanly but addresses the wrong resource. The
        // call runs only when the sequence is enumerated.
        yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry(OrgId, ProjectId, L7AccessProfileId, L7AccessEntryId, L7AccessEntry);
    } // end CallApiProxy
    } // end class
} // end namespace
