/*
 * Cmdlet that deletes one path expression from a group in a domain through the global infra policy
 * API. It hands its base class an operation id, a connections variable name and two hooks:
 * CreateApiProxy wraps the supplied client and configuration in a PolicyApi, and CallApiProxy
 * sends the delete with the three ids.
 */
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
  /// Delete PathExpression by specified ExpressionID. PathExpression holds group path of group to include.
  /// </summary>
  [Cmdlet("Invoke", "GlobalInfraDeleteGroupPathExpression", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokeGlobalInfraDeleteGroupPathExpression : OpenApiInvokeCmdlet2<PolicyApi> {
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
      // Strings piped into the cmdlet bind here, while GroupId and ExpressionId must be given by
      // name.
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

    protected override string OpenAPIOperationId => "GlobalInfraDeleteGroupPathExpression";

    /// <summary>
    /// Both operands are fixed strings that differ, so this is always false.
    /// </summary>
    protected override bool SuppressShouldProcess => (("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase))) ;

    protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyApi(client, client, configuration, null);
    }

    /// <summary>
    /// Because of yield break this is an iterator, so the delete runs only when the returned
    /// sequence is enumerated, and the sequence has no items.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api) {
      api.GlobalInfraDeleteGroupPathExpression(DomainId, GroupId, ExpressionId);
      yield break;
    }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  }
}
