/*
 * Defines a PowerShell cmdlet that deletes one QoS profile, identified by org, project and profile
 * id, through PolicyQoSApi and writes no output. CreateApiProxy supplies the API object and
 * CallApiProxy performs the delete. Because CallApiProxy is an iterator, nothing is sent until its
 * result is enumerated.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api {
[Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi>
{
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Strings piped into the cmdlet bind here as the org id.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String OrgId { get; set; }

    [Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }

    [Parameter(Mandatory = true)]
    public System.String QosProfileId { get; set; }

    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> Override { get; set; }

    protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile"; } }
    protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }
    /// <summary>
    /// Evaluates to false, because "get" does not match "DELETE" even ignoring case, and there is
    /// no || true as in the other cmdlets in this set.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

    protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi api)
    {
        // The delete runs when enumeration begins; any exception from the API surfaces to whoever
        // enumerates.
        api.OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile(OrgId, ProjectId, QosProfileId, Override);
            // Ends the sequence with no items, which matches the void OutputType.
            yield break;
    }
}

}
