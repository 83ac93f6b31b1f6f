/*
 * Deletes the BGP routing config of the route controller named by RouterControllerId and writes
 * nothing to the pipeline. After PowerShell binds that id, the base class uses CreateApiProxy to
 * get a PolicyRouteControllerApi and enumerates CallApiProxy, which performs the delete.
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

[Cmdlet(VerbsLifecycle.Invoke, "DeleteControllerBgpRoutingConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeDeleteControllerBgpRoutingConfig : OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
{
    /// <summary>
    /// Optional. A bound value must not be null or an empty array.
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// The only required input. It binds from a piped string too.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string RouterControllerId { get; set; }


    protected override string OpenAPIOperationId { get => "DeleteControllerBgpRoutingConfig"; }

    /// <summary>
    /// Evaluates to false, because the two literals differ.
    /// </summary>
    protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
    protected override PolicyRouteControllerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        return new PolicyRouteControllerApi(client, client, configuration, null);
    }
    protected override IEnumerable CallApiProxy(PolicyRouteControllerApi api)
    {
        // Runs lazily when the iterator is first advanced. Any result is discarded.
        api.DeleteControllerBgpRoutingConfig(RouterControllerId);

        // The sequence is empty, so no object reaches the pipeline.
        yield break;
    }
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
