/*
 * Reads a single IPFIX DFW profile from NSX and returns it to the pipeline. It differs from the
 * collector-profile read only in its id parameter and the API method it calls. The connections
 * variable, proxy construction and ShouldProcess override are the same.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Management.Automation;
  using EvteTo.Sdk.Nsx.Policy.Types;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
  using EvteTo.Binding.OpenApi.Client;
  using EvteTo.Bindings.Nsx.Policy.Api;
  using EvteTo.Bindings.Nsx.Policy.Model;

  [CmdletAttribute(VerbsLifecycle.Invoke, "ReadIPFIXDFWProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(IPFIXDFWProfile))]
  public class InvokeReadIPFIXDFWProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIPFIXDFWApi> {

    /// <summary>
    /// ValidateNotNullOrEmpty rejects a null or empty server array when one is given.
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Mandatory id that can be bound from the pipeline.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string IpfixDfwProfileId { get; set; }

    protected override string OpenAPIOperationId {
      get { return "ReadIPFIXDFWProfile"; }
    }

    protected override bool SuppressShouldProcess {
      // The || true makes the result true regardless of the compared strings.
      get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
    }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override PolicyIPFIXDFWApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      // Both client arguments receive the same ApiClient instance.
      return new PolicyIPFIXDFWApi(client, client, configuration, default(ExceptionFactory));
    }

    /// <summary>
    /// Deferred until enumeration, this yields the one profile that ReadIPFIXDFWProfile returns.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyIPFIXDFWApi api) {
      yield return api.ReadIPFIXDFWProfile(IpfixDfwProfileId);
    }
  }
}
