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
  /// Delete IPAddressExpression by specified ExpressionID. Create IPAddressExpression is a list of ip addresses or ranges or subnets or combination of these. On the fly virtual members are caluclated when this expression is configured inside a group.
  /// </summary>
  [Cmdlet("Invoke", "GlobalInfraDeleteGroupIPAddressExpression", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokeGlobalInfraDeleteGroupIPAddressExpression : OpenApiInvokeCmdlet2<PolicyApi> {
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
    /// Operation id that names the IP address expression delete.
    /// </summary>
    protected override string OpenAPIOperationId => "GlobalInfraDeleteGroupIPAddressExpression";

    protected override bool SuppressShouldProcess => (("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase))) ;

    protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyApi(client, client, configuration, null);
    }

    /// <summary>
    /// Deferred until enumeration. An empty sequence is returned, consistent with OutputType void.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api) {
      // Argument order is domain, then group, then expression id, matching the path from parent to
      // child.
      api.GlobalInfraDeleteGroupIPAddressExpression(DomainId, GroupId, ExpressionId);
      yield break;
    }

    /// <summary>
    /// Default connections come from this global variable when no servers are passed.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  }
}
