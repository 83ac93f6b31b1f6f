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
  /// Delete GlobalInfra Domain. If transaction is successful, then either subtree was created successfully or if subtree exists at given path, it is overridden.  Note : Operation fails if the children objects are deleted, but parent/root object (Org/Domain/etc) still exists. This call is same as PUT with empty children. So always parent/root object (Org/Domain/etc) has to be deleted..
  /// </summary>
  [Cmdlet("Invoke", "GlobalInfraDeleteDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokeGlobalInfraDeleteDomain : OpenApiInvokeCmdlet2<PolicyApi> {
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

    protected override string OpenAPIOperationId => "GlobalInfraDeleteDomain";

    protected override bool SuppressShouldProcess => (("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase))) ;

    /// <summary>
    /// The same client instance is passed as both of the first two constructor arguments.
    /// </summary>
    protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyApi(client, client, configuration, null);
    }

    /// <summary>
    /// Because this is an iterator, the delete call runs only once the returned sequence is
    /// enumerated. It yields no items, matching the void output type.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api) {
      api.GlobalInfraDeleteDomain(DomainId);
      yield break;
    }

    /// <summary>
    /// Global PowerShell variable holding the connections to use when Server is not given.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  }
}
