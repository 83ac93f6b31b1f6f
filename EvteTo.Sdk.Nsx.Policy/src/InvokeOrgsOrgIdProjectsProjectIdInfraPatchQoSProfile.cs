/*
 * Defines a PowerShell cmdlet that sends a QoS profile body to the patch operation of PolicyQoSApi
 * for one org, project and profile id and writes no output. CreateApiProxy supplies the API
 * object, and CallApiProxy sends the request with the bound parameters. Because CallApiProxy is an
 * iterator, it runs only when enumerated and yields nothing.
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
[Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchQoSProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi>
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

    /// <summary>
    /// Mandatory, so the call cannot go out without a body.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(QoSProfile), typeof(QoSProfileJsonWrapper))]
    public QoSProfile QoSProfile { get; set; }

    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> Override { get; set; }

    protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile"; } }
    protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }
    /// <summary>
    /// Always true because of the trailing || true, whatever the comparison on its left gives.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

    protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi api)
    {
        // The patch is sent at the first enumeration step; Override is null unless supplied.
        api.OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile(OrgId, ProjectId, QosProfileId, QoSProfile, Override);
            // Ends the sequence with no items, consistent with the void OutputType.
            yield break;
    }
}

}
