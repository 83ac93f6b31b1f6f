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
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
/// <summary>API method cmdlet to invoke deleteLBClientSslProfile</summary>
/// <remarks>Invokes the corresponding API method.</remarks>
[CmdletAttribute("Invoke", "DeleteLBClientSslProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputTypeAttribute(typeof(void))]
public class InvokeDeleteLBClientSslProfile : Cmdlets.OpenApiInvokeCmdlet2<Aes.PolicyLoadBalancerApi> {
/// <summary>The target NSX servers to invoke the cmdlet on</summary>
[ServerByNameTransformationAttribute(typeof(NsxServer))]
[ParameterAttribute]
[ValidateNotNullOrEmptyAttribute]
public NsxServer[] Server { get; set; }

/// <summary>Load Balancer Client SSL Profile ID</summary>
[ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
public System.String LbClientSslProfileId { get; set; }

/// <summary>Force delete the resource even if it is being used somewhere</summary>
[ParameterAttribute(Mandatory = false)]
public Nullable<System.Boolean> Force { get; set; }

/// <summary>The OpenAPI operation id invoked by the cmdlet</summary>
protected override string OpenAPIOperationId { get { return "DeleteLBClientSslProfile"; } }

/// <summary>Whether the PSCmdlet.ShouldProcess validation is suppressed for this operation</summary>
/// <remarks>This depends on the HTTP method of the operation built by the OpenAPI generator. Operations with a method property set to GET may be considered safe and will not be requiring PSCmdlet.ShouldProcess validation.</remarks>
protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase) ? true : false; } }

/// <summary>The name of the Powershell variable that holds the default server connection.</summary>
protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

/// <summary>the main API method invocation</summary>
/// <returns>the API invocation result</returns>
/// <param name="api">API proxy stub</param>
protected override Collections.IEnumerable CallApiProxy(Aes.PolicyLoadBalancerApi api) {
   // The request is deferred until the base class enumerates this iterator. A null Force means the
   // parameter was omitted and is passed through unchanged rather than being turned into false.
   // Each id piped in causes a separate delete request.
   api.DeleteLBClientSslProfile(LbClientSslProfileId,Force);
   // The sequence is always empty. Success produces no output, in line with the declared void
   // output type. Errors come through as exceptions, not as items.
   yield break;
}

/// <summary>Returns the Api proxy stub created using Net SDK generated API entities</summary>
/// <param name="client">Openapi client</param>
/// <param name="configuration">Openapi configuration</param>
/// <returns>API Proxy class to call API methods.</returns>
protected override Aes.PolicyLoadBalancerApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration) {
// The single ApiClient serves as both client arguments of the proxy. A proxy is built per call, so
// no settings leak from one server's call to another.
return new Aes.PolicyLoadBalancerApi(client, client, configuration, null);
}}}
