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
/// <summary>API method cmdlet to invoke deleteLBAppProfile</summary>
/// <remarks>Invokes the corresponding API method.</remarks>
[CmdletAttribute("Invoke", "DeleteLBAppProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputTypeAttribute(typeof(void))]
public class InvokeDeleteLBAppProfile : Cmdlets.OpenApiInvokeCmdlet2<Aes.PolicyLoadBalancerApi> {
/// <summary>The target NSX servers to invoke the cmdlet on</summary>
[ServerByNameTransformationAttribute(typeof(NsxServer))]
[ParameterAttribute]
[ValidateNotNullOrEmptyAttribute]
public NsxServer[] Server { get; set; }

/// <summary>LBAppProfile id</summary>
[ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
public System.String LbAppProfileId { get; set; }

/// <summary>Force delete the resource even if it is being used somewhere</summary>
[ParameterAttribute(Mandatory = false)]
public Nullable<System.Boolean> Force { get; set; }

/// <summary>The OpenAPI operation id invoked by the cmdlet</summary>
protected override string OpenAPIOperationId { get { return "DeleteLBAppProfile"; } }

/// <summary>Whether the PSCmdlet.ShouldProcess validation is suppressed for this operation</summary>
/// <remarks>This depends on the HTTP method of the operation built by the OpenAPI generator. Operations with a method property set to GET may be considered safe and will not be requiring PSCmdlet.ShouldProcess validation.</remarks>
protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase) ? true : false; } }

/// <summary>The name of the Powershell variable that holds the default server connection.</summary>
protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

/// <summary>the main API method invocation</summary>
/// <returns>the API invocation result</returns>
/// <param name="api">API proxy stub</param>
protected override Collections.IEnumerable CallApiProxy(Aes.PolicyLoadBalancerApi api) {
   // The delete runs only when the returned sequence is enumerated, because this method is an
   // iterator. Force is passed as a nullable value: when the switch is not given it stays null, so
   // the request uses the server's default behaviour. An in-use profile is then left to the server
   // to refuse or allow. A failure from the server surfaces as an exception during enumeration.
   api.DeleteLBAppProfile(LbAppProfileId,Force);
   // Nothing is yielded, which matches the void output type. A successful delete writes no objects
   // to the pipeline.
   yield break;
}

/// <summary>Returns the Api proxy stub created using Net SDK generated API entities</summary>
/// <param name="client">Openapi client</param>
/// <param name="configuration">Openapi configuration</param>
/// <returns>API Proxy class to call API methods.</returns>
protected override Aes.PolicyLoadBalancerApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration) {
// One ApiClient is supplied for both client parameters, and a new proxy is made for each
// invocation, so calls on different servers share nothing.
return new Aes.PolicyLoadBalancerApi(client, client, configuration, null);
}}}
