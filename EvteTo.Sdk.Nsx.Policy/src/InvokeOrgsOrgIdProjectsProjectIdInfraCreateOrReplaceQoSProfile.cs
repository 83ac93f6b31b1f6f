/*
 * Defines a PowerShell cmdlet that sends a complete QoS profile for one org, project and profile
 * id to the create-or-replace operation of PolicyQoSApi. It returns the QoSProfile that the API
 * gives back. CreateApiProxy builds the API object, and CallApiProxy makes the request with the
 * bound parameters. Because CallApiProxy is an iterator, the request is sent only when its result
 * is enumerated.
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
[Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(QoSProfile))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi>
{
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Strings piped into the cmdlet bind to this parameter; ProjectId and QosProfileId must still
    /// be supplied by name.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String OrgId { get; set; }

    [Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }

    [Parameter(Mandatory = true)]
    public System.String QosProfileId { get; set; }

    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(QoSProfile), typeof(QoSProfileJsonWrapper))]
    public QoSProfile QoSProfile { get; set; }

    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> Override { get; set; }

    protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile"; } }
    protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }
    /// <summary>
    /// Always true: the trailing || true makes the result independent of the string comparison on
    /// its left.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }

    protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // A fresh PolicyQoSApi is built for each call, with the client passed for both of its
        // first two parameters.
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi api)
    {
        // Yields exactly one QoSProfile; Override stays null when it is omitted and is passed to
        // the API as is.
        yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile(OrgId, ProjectId, QosProfileId, QoSProfile, Override);
    }
}

}
