/*
 * Creates or replaces a route controller by its id and writes the RouteController returned by the
 * API. The parameters are bound by PowerShell. CreateApiProxy builds the PolicyRouteControllerApi
 * for the base cmdlet, and CallApiProxy issues the single request.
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

[Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceRouteController", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(RouteController))]
public class InvokeCreateOrReplaceRouteController : OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
{
    /// <summary>
    /// Not mandatory. If it is bound, null or an empty array fails validation.
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Required. It accepts a string arriving on the pipeline.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string RouterControllerId { get; set; }

    /// <summary>
    /// Required body. The attribute names RouteControllerJsonWrapper as the wrapper type used when
    /// this value is transformed.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(RouteController), typeof(RouteControllerJsonWrapper))]
    public RouteController RouteController { get; set; }


    protected override string OpenAPIOperationId { get => "CreateOrReplaceRouteController"; }

    /// <summary>
    /// Evaluates to true in every case: the literal comparison is false, and the trailing "|| true"
    /// decides the result.
    /// </summary>
    protected override bool SuppressShouldProcess { get => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
    protected override PolicyRouteControllerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        return new PolicyRouteControllerApi(client, client, configuration, null);
    }
    /// <summary>
    /// The call is deferred until the base enumerates this iterator. The sequence then holds one
    /// element, the API's response.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyRouteControllerApi api)
    {
        yield return api.CreateOrReplaceRouteController(RouterControllerId, RouteController);

    }
    /// <summary>
    /// Scope-qualified name of a global PowerShell variable.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
