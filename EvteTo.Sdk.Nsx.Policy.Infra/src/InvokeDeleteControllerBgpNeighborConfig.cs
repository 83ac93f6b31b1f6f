/*
 * Deletes one BGP neighbor config of a route controller and produces no pipeline output.
 * PowerShell binds the controller and neighbor ids. CreateApiProxy gives the base class a
 * PolicyRouteControllerApi, and CallApiProxy runs the delete on it.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api;

using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

[Cmdlet(VerbsLifecycle.Invoke, "DeleteControllerBgpNeighborConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeDeleteControllerBgpNeighborConfig : OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
{
    /// <summary>
    /// Optional. If it is bound, ValidateNotNullOrEmpty rejects null or an empty array.
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Required. It can come from a piped string.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string RouterControllerId { get; set; }

    /// <summary>
    /// Required. It selects the neighbor under the given controller.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string NeighborId { get; set; }


    protected override string OpenAPIOperationId { get => "DeleteControllerBgpNeighborConfig"; }

    /// <summary>
    /// Always false, since "get" never equals "DELETE" ignoring case. Unlike the create-or-replace
    /// cmdlets, this one has no "|| true".
    /// </summary>
    protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
    protected override PolicyRouteControllerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        return new PolicyRouteControllerApi(client, client, configuration, null);
    }
    protected override IEnumerable CallApiProxy(PolicyRouteControllerApi api)
    {
        // This runs on the first enumeration of the iterator, and its return value is not used.
        api.DeleteControllerBgpNeighborConfig(RouterControllerId, NeighborId);

        // Ends the sequence with no items, which matches the void OutputType.
        yield break;
    }
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
