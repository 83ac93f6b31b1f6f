/*
 * Creates or replaces the BGP troubleshoot config of a route controller and writes the
 * BgpTroubleshootConfig the API returns. PowerShell binds the parameters. CreateApiProxy hands the
 * OpenApiInvokeCmdlet2 base a PolicyRouteControllerApi, and CallApiProxy makes the one request on
 * it.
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

[Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceControllerBgpTroubleshootConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(BgpTroubleshootConfig))]
public class InvokeCreateOrReplaceControllerBgpTroubleshootConfig : OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
{
    /// <summary>
    /// Optional. When it is supplied, ValidateNotNullOrEmpty rejects a null or empty array.
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Mandatory. It can also be bound from a string piped into the cmdlet.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string RouterControllerId { get; set; }

    /// <summary>
    /// The request body. Its attribute pairs BgpTroubleshootConfig with
    /// BgpTroubleshootConfigJsonWrapper for transforming the bound value.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(BgpTroubleshootConfig), typeof(BgpTroubleshootConfigJsonWrapper))]
    public BgpTroubleshootConfig BgpTroubleshootConfig { get; set; }


    protected override string OpenAPIOperationId { get => "CreateOrReplaceControllerBgpTroubleshootConfig"; }

    /// <summary>
    /// Always true. The Equals call compares two different literals and is false, but "|| true"
    /// forces the result.
    /// </summary>
    protected override bool SuppressShouldProcess { get => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
    protected override PolicyRouteControllerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        // The same client object fills both of the first two constructor arguments, and null is
        // passed last.
        return new PolicyRouteControllerApi(client, client, configuration, null);
    }
    protected override IEnumerable CallApiProxy(PolicyRouteControllerApi api)
    {
        // Because this is an iterator, the request runs only when the sequence is enumerated. It
        // then yields exactly one item, the response.
        yield return api.CreateOrReplaceControllerBgpTroubleshootConfig(RouterControllerId, BgpTroubleshootConfig);

    }
    /// <summary>
    /// The "global:" prefix is PowerShell's scope qualifier, so this names a variable in the global
    /// scope.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
