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
  /// Delete ExternalIDExpression by specified ExpressionID. ExternalIDExpression holds value of List of external IDs. When tags are specified along wiith external IDs, criteria is applied. On the fly virtual members are caluclated when this expression is configured inside a group.
  /// </summary>
  [Cmdlet("Invoke", "GlobalInfraDeleteGroupExternalIDExpression", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokeGlobalInfraDeleteGroupExternalIDExpression : OpenApiInvokeCmdlet2<PolicyApi> {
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
    /// Operation id for the expression delete. It must match the method called in CallApiProxy.
    /// </summary>
    protected override string OpenAPIOperationId => "GlobalInfraDeleteGroupExternalIDExpression";

    protected override bool SuppressShouldProcess => (("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase))) ;

    protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyApi(client, client, configuration, null);
    }

    /// <summary>
    /// The body runs lazily on enumeration and yields nothing. DomainId may arrive from the
    /// pipeline, while GroupId and ExpressionId must be bound by name or position.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api) {
      // All three ids are mandatory parameters and are passed in domain, group, expression order.
      api.GlobalInfraDeleteGroupExternalIDExpression(DomainId, GroupId, ExpressionId);
      yield break;
    }

    /// <summary>
    /// The name of the global variable that supplies connections when Server is omitted.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  }
}
