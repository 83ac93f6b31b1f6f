/*
 * Defines a PowerShell cmdlet that reads one QoS profile by org, project and profile id through
 * PolicyQoSApi and returns it as a QoSProfile. CreateApiProxy supplies the API object, and
 * CallApiProxy performs the read. The request happens only when CallApiProxy's iterator is
 * enumerated.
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
[Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadQoSProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(QoSProfile))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraReadQoSProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi>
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

    protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraReadQoSProfile"; } }
    protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }
    /// <summary>
    /// Always true, because the trailing || true decides the result whatever the comparison gives.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

    protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // A new API object is created on every call, with the same client passed for its first two
        // parameters.
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi api)
    {
        // Yields exactly one QoSProfile; an error from the API reaches whoever enumerates the
        // sequence.
        yield return api.OrgsOrgIdProjectsProjectIdInfraReadQoSProfile(OrgId, ProjectId, QosProfileId);
    }
}

}
