/*
 * Creates or replaces one L7 access profile in a project within an org, as a PowerShell cmdlet.
 * PowerShell binds three identifier strings, a profile body and an optional Override flag.
 * CreateApiProxy builds an L7AccessProfileApi from the client and configuration it receives.
 * CallApiProxy passes all five values in one request and yields the returned L7AccessProfile as
 * the single pipeline output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile))]
    public  class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile : OpenApiInvokeCmdlet2<L7AccessProfileApi>
    {
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }
    /// <summary>
    /// OrgId is the only parameter that takes pipeline input. ProjectId and L7AccessProfileId have
    /// to be named, or PowerShell prompts for them because they are mandatory.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String OrgId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }
    [Parameter(Mandatory = true)]
    public System.String L7AccessProfileId { get; set; }
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile),typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileJsonWrapper))]
    public EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile L7AccessProfile { get; set; }
    /// <summary>
    /// Nullable, so leaving the flag out keeps it null and null is passed on. That keeps "not
    /// given" distinct from an explicit $false.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> Override { get; set; }
    protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    #region OpenAPIInvokeCmdletBaseFields
    protected override string OpenAPIOperationId { get {return "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile";} }
    protected override Boolean SuppressShouldProcess { get {return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;} }
    #endregion OpenAPIInvokeCmdletBaseFields
    protected override L7AccessProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new L7AccessProfileApi(client, client, configuration, null);
    }
    protected override System.Collections.IEnumerable CallApiProxy(L7AccessProfileApi api)
    {
        // The order is org, project, profile ID, body, then Override. The three IDs are plain
        // strings, so a swap would compile but target another path. The request is sent only when
        // the iterator is enumerated.
        yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile(OrgId, ProjectId, L7AccessProfileId, L7AccessProfile, Override);
    } // end CallApiProxy
    } // end class
} // end namespace
