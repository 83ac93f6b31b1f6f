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
/// <summary>API method cmdlet to invoke showEdgeLldpNeighborInterfaces</summary>
/// <remarks>Invokes the corresponding API method.</remarks>
[CmdletAttribute("Invoke", "ShowEdgeLldpNeighborInterfaces", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputTypeAttribute(typeof(Model.InterfaceNeighborProperties))]
public class InvokeShowEdgeLldpNeighborInterfaces : Cmdlets.OpenApiInvokeCmdlet2<Aes.PolicyLldpInterfaceApi> {
/// <summary>The target NSX servers to invoke the cmdlet on</summary>
[ServerByNameTransformationAttribute(typeof(NsxServer))]
[ParameterAttribute]
[ValidateNotNullOrEmptyAttribute]
public NsxServer[] Server { get; set; }

/// <summary>UUID of the SiteID</summary>
[ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
public System.String SiteId { get; set; }

/// <summary>UUID of the EnforcementPointID</summary>
[ParameterAttribute(Mandatory = true)]
public System.String EnforcementPointId { get; set; }

/// <summary>UUID of the Edge NodeID</summary>
[ParameterAttribute(Mandatory = true)]
public System.String NodeId { get; set; }

/// <summary>Deprecated|Name of the logical interface</summary>
[ParameterAttribute(Mandatory = true)]
public System.String InterfaceName { get; set; }

/// <summary>The OpenAPI operation id invoked by the cmdlet</summary>
protected override string OpenAPIOperationId { get { return "ShowEdgeLldpNeighborInterfaces"; } }

/// <summary>Whether the PSCmdlet.ShouldProcess validation is suppressed for this operation</summary>
/// <remarks>This depends on the HTTP method of the operation built by the OpenAPI generator. Operations with a method property set to GET may be considered safe and will not be requiring PSCmdlet.ShouldProcess validation.</remarks>
protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ? true : true; } }

/// <summary>The name of the Powershell variable that holds the default server connection.</summary>
protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

/// <summary>the main API method invocation</summary>
/// <returns>the API invocation result</returns>
/// <param name="api">API proxy stub</param>
protected override Collections.IEnumerable CallApiProxy(Aes.PolicyLldpInterfaceApi api) {
   // This is an iterator, so the request is sent only when the caller enumerates the result, not
   // when this method is called. Any exception from the API call is raised at that point of
   // enumeration.
   yield return api.ShowEdgeLldpNeighborInterfaces(SiteId,EnforcementPointId,NodeId,InterfaceName);
   // Exactly one item is produced per invocation: the neighbour properties of the single interface
   // named by the four identifiers. Ending here keeps the output a single element even when
   // several sites arrive through the pipeline, since each pipeline value runs this method again.
   yield break;
}

/// <summary>Returns the Api proxy stub created using Net SDK generated API entities</summary>
/// <param name="client">Openapi client</param>
/// <param name="configuration">Openapi configuration</param>
/// <returns>API Proxy class to call API methods.</returns>
protected override Aes.PolicyLldpInterfaceApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration) {
// The same client instance fills both client arguments of the proxy constructor, so both paths
// share one connection and configuration. A new proxy is built for each call, so no state carries
// over between servers.
return new Aes.PolicyLldpInterfaceApi(client, client, configuration, null);
}}}
