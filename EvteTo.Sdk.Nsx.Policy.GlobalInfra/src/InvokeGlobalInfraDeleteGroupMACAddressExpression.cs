using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
  /// <summary>
  /// Delete MACAddressExpression by specified ExpressionID. MACAddressExpression lets you create group based on VM MAC address. On the fly virtual members are caluclated when this expression is configured inside a group.
  /// </summary>
  [Cmdlet("Invoke", "GlobalInfraDeleteGroupMACAddressExpression", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokeGlobalInfraDeleteGroupMACAddressExpression : OpenApiInvokeCmdlet2<PolicyApi> {
    /// <summary>
    /// One or more servers to make API call to.
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server {
      get;
      set;
    }

    /// <summary>
    /// Domain id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string DomainId {
      get;
      set;
    }

    /// <summary>
    /// Group id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string GroupId {
      get;
      set;
    }

    /// <summary>
    /// Expression id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ExpressionId {
      get;
      set;
    }

    /// <summary>
    /// Operation id that names the MAC address expression delete.
    /// </summary>
    protected override string OpenAPIOperationId => "GlobalInfraDeleteGroupMACAddressExpression";

    protected override bool SuppressShouldProcess => (("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase))) ;

    protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyApi(client, client, configuration, null);
    }

    /// <summary>
    /// As an iterator, this issues the call only when enumerated, and it produces no items.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api) {
      // Ids are passed in domain, group, expression order. Each piped DomainId triggers one call.
      api.GlobalInfraDeleteGroupMACAddressExpression(DomainId, GroupId, ExpressionId);
      yield break;
    }

    /// <summary>
    /// Global variable that is consulted for connections when Server is not bound.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  }
}
