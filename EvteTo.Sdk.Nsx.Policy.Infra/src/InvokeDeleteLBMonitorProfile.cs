using Aes = EvteTo.Bindings.Nsx.Policy.Api;
using Api = EvteTo.Bindings.Nsx.Policy.Api;
using Client = EvteTo.Binding.OpenApi.Client;
using Cmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
using Collections = System.Collections;
using Diagnostics = System.Diagnostics;
using Management = System.Management.Automation;
using Model = EvteTo.Bindings.Nsx.Policy.Model;
using Openapi = EvteTo.Sdk.OpenApi;
using Runtime = System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Threading;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
/// <summary>API method cmdlet to invoke deleteLBMonitorProfile</summary>
/// <remarks>Invokes the corresponding API method.</remarks>
[CmdletAttribute("Invoke", "DeleteLBMonitorProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputTypeAttribute(typeof(void))]
public class InvokeDeleteLBMonitorProfile : Cmdlets.OpenApiInvokeCmdlet2<Aes.PolicyLoadBalancerApi> {
/// <summary>The target NSX servers to invoke the cmdlet on</summary>
[ServerByNameTransformationAttribute(typeof(NsxServer))]
[ParameterAttribute]
[ValidateNotNullOrEmptyAttribute]
public NsxServer[] Server { get; set; }

/// <summary>Load Balancer Monitor Profile ID</summary>
[ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
public System.String LbMonitorProfileId { get; set; }

/// <summary>Force delete the resource even if it is being used somewhere</summary>
[ParameterAttribute(Mandatory = false)]
public Nullable<System.Boolean> Force { get; set; }

/// <summary>The OpenAPI operation id invoked by the cmdlet</summary>
protected override string OpenAPIOperationId { get { return "DeleteLBMonitorProfile"; } }

/// <summary>Whether the PSCmdlet.ShouldProcess validation is suppressed for this operation</summary>
/// <remarks>This depends on the HTTP method of the operation built by the OpenAPI generator. Operations with a method property set to GET may be considered safe and will not be requiring PSCmdlet.ShouldProcess validation.</remarks>
protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase) ? true : false; } }

/// <summary>The name of the Powershell variable that holds the default server connection.</summary>
protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

/// <summary>the main API method invocation</summary>
/// <returns>the API invocation result</returns>
/// <param name="api">API proxy stub</param>
protected override Collections.IEnumerable CallApiProxy(Aes.PolicyLoadBalancerApi api) {
   // This call executes only when the enumerator is advanced, because the method is an iterator.
   // Force is forwarded as a nullable value, so leaving it out sends no explicit choice and the
   // server decides how a profile still in use is treated. Piped ids each produce their own
   // request.
   api.DeleteLBMonitorProfile(LbMonitorProfileId,Force);
   // No items are ever yielded, so a completed delete gives an empty result that matches the void
   // output type. Failures appear as exceptions raised while enumerating.
   yield break;
}

/// <summary>Returns the Api proxy stub created using Net SDK generated API entities</summary>
/// <param name="client">Openapi client</param>
/// <param name="configuration">Openapi configuration</param>
/// <returns>API Proxy class to call API methods.</returns>
protected override Aes.PolicyLoadBalancerApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration) {
// The same client object is passed for both client parameters, and every invocation gets a new
// proxy, so repeated calls stay independent of each other.
return new Aes.PolicyLoadBalancerApi(client, client, configuration, null);
}}}
