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
  /// Delete Group
  /// </summary>
  [Cmdlet("Invoke", "GlobalInfraDeleteGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokeGlobalInfraDeleteGroup : OpenApiInvokeCmdlet2<PolicyApi> {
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
    /// Fails if subtree exists under this object. Default is true. This flag can be specified in different ways:  - In Uri : " ?failIfSubtreeExists=true/false" - In Uri along with force param: "?force=true&amp;failIfSubtreeExists=true/false"
    /// </summary>
    [Parameter(Mandatory = false)]
    public bool? FailIfSubtreeExists {
      get;
      set;
    }

    /// <summary>
    /// Force delete flag. This flag can be specified in different ways: - As stand alone in Uri : " ?force=true" - Along with query param in Uri :  "?force=true&amp;failIfSubtreeExists=true/false" - Along with query param using header :  "X-Allow-Overwrite" : "true" For backward compatibility header "X-Allow-Overwrite" is supported with value as "true" or "false". If value is "true" delete will be force deleted. But latest approach is to use Uri param to distinguish between 'force' and 'cascade delete'.
    /// </summary>
    [Parameter(Mandatory = false)]
    public bool? Force {
      get;
      set;
    }

    protected override string OpenAPIOperationId => "GlobalInfraDeleteGroup";

    protected override bool SuppressShouldProcess => (("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase))) ;

    protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyApi(client, client, configuration, null);
    }

    /// <summary>
    /// The delete runs only when the caller enumerates this sequence. Nothing is yielded, so the
    /// cmdlet writes no output objects.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api) {
      // FailIfSubtreeExists and Force are nullable and stay null when the parameters are not
      // supplied. They are passed through unchanged after the two ids.
      api.GlobalInfraDeleteGroup(DomainId, GroupId, FailIfSubtreeExists, Force);
      yield break;
    }

    /// <summary>
    /// The global variable read for default connections when no Server value is bound.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  }
}
