/*
 * Creates or replaces one interface of a route controller and writes the RouteControllerInterface
 * the API returns. Two ids pick the target: the controller and the interface within it. PowerShell
 * binds them with the body. The base class gets a PolicyRouteControllerApi from CreateApiProxy,
 * and CallApiProxy passes the three values to the API in that order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api;

using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

[Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceRouteControllerInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(RouteControllerInterface))]
public class InvokeCreateOrReplaceRouteControllerInterface : OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
{
    /// <summary>
    /// Optional parameter. When present, validation refuses null or an empty array.
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Mandatory. This is the only parameter here that takes pipeline input, so a piped string
    /// binds to it rather than to InterfaceId.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string RouterControllerId { get; set; }

    /// <summary>
    /// Mandatory. It is given by name or position, not from the pipeline.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string InterfaceId { get; set; }

    /// <summary>
    /// Required body. RouteControllerInterfaceJsonWrapper is the wrapper type named for
    /// transforming it.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(RouteControllerInterface), typeof(RouteControllerInterfaceJsonWrapper))]
    public RouteControllerInterface RouteControllerInterface { get; set; }


    protected override string OpenAPIOperationId { get => "CreateOrReplaceRouteControllerInterface"; }

    /// <summary>
    /// Always true, because the "|| true" overrides the false result of comparing the two literals.
    /// </summary>
    protected override bool SuppressShouldProcess { get => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
    protected override PolicyRouteControllerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        return new PolicyRouteControllerApi(client, client, configuration, null);
    }
    protected override IEnumerable CallApiProxy(PolicyRouteControllerApi api)
    {
        // Controller id, then interface id, then body. The call waits until enumeration and yields
        // one item.
        yield return api.CreateOrReplaceRouteControllerInterface(RouterControllerId, InterfaceId, RouteControllerInterface);

    }
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
