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
/// <summary>API method cmdlet to invoke deleteLBPersistenceProfile</summary>
/// <remarks>Invokes the corresponding API method.</remarks>
[CmdletAttribute("Invoke", "DeleteLBPersistenceProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputTypeAttribute(typeof(void))]
public class InvokeDeleteLBPersistenceProfile : Cmdlets.OpenApiInvokeCmdlet2<Aes.PolicyLoadBalancerApi> {
/// <summary>The target NSX servers to invoke the cmdlet on</summary>
[ServerByNameTransformationAttribute(typeof(NsxServer))]
[ParameterAttribute]
[ValidateNotNullOrEmptyAttribute]
public NsxServer[] Server { get; set; }

/// <summary>Load Balancer Persistence Profile ID</summary>
[ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
public System.String LbPersistenceProfileId { get; set; }

/// <summary>Force delete the resource even if it is being used somewhere</summary>
[ParameterAttribute(Mandatory = false)]
public Nullable<System.Boolean> Force { get; set; }

/// <summary>The OpenAPI operation id invoked by the cmdlet</summary>
protected override string OpenAPIOperationId { get { return "DeleteLBPersistenceProfile"; } }

/// <summary>Whether the PSCmdlet.ShouldProcess validation is suppressed for this operation</summary>
/// <remarks>This depends on the HTTP method of the operation built by the OpenAPI generator. Operations with a method property set to GET may be considered safe and will not be requiring PSCmdlet.ShouldProcess validation.</remarks>
protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase) ? true : false; } }

/// <summary>The name of the Powershell variable that holds the default server connection.</summary>
protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

/// <summary>the main API method invocation</summary>
/// <returns>the API invocation result</returns>
/// <param name="api">API proxy stub</param>
protected override Collections.IEnumerable CallApiProxy(Aes.PolicyLoadBalancerApi api) {
   // The delete happens only when this iterator is enumerated. Force stays null unless the user
   // supplies it, and null is passed straight through instead of defaulting to false. Each
   // persistence profile id received from the pipeline triggers one request.
   api.DeleteLBPersistenceProfile(LbPersistenceProfileId,Force);
   // Yields nothing, so the declared void output type holds. A successful call leaves the pipeline
   // empty, and a failure is reported by an exception during enumeration.
   yield break;
}

/// <summary>Returns the Api proxy stub created using Net SDK generated API entities</summary>
/// <param name="client">Openapi client</param>
/// <param name="configuration">Openapi configuration</param>
/// <returns>API Proxy class to call API methods.</returns>
protected override Aes.PolicyLoadBalancerApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration) {
// A single ApiClient fills both client arguments. A proxy is constructed per call, so no state is
// shared between servers or between repeated invocations.
return new Aes.PolicyLoadBalancerApi(client, client, configuration, null);
}}}
