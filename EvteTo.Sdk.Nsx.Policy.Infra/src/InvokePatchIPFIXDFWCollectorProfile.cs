/*
 * Sends a PATCH for one IPFIX DFW collector profile through the generic invoke base class. The id,
 * usually piped in, and a mandatory profile object are passed unchanged to
 * PatchIPFIXDFWCollectorProfile along with the optional Override flag. The cmdlet declares void
 * output and yields nothing, so success shows only as the absence of an error.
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

  [CmdletAttribute(VerbsLifecycle.Invoke, "PatchIPFIXDFWCollectorProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokePatchIPFIXDFWCollectorProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIPFIXDFWApi> {

    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Mandatory and bound from the pipeline, so piped strings are taken as the id of the collector
    /// profile to update.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string IpfixDfwCollectorProfileId { get; set; }

    /// <summary>
    /// The transformation attribute pairs the model type with its JSON wrapper type when binding
    /// this argument.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation( typeof(IPFIXDFWCollectorProfile), typeof(IPFIXDFWCollectorProfileJsonWrapper) )]
    public IPFIXDFWCollectorProfile IPFIXDFWCollectorProfile { get; set; }

    /// <summary>
    /// Left null when omitted and passed to the call as null.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<bool> Override { get; set; }

    protected override string OpenAPIOperationId {
      get { return "PatchIPFIXDFWCollectorProfile"; }
    }

    protected override bool SuppressShouldProcess {
      // True in every case because of the trailing || true.
      get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
    }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override PolicyIPFIXDFWApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      // The same client is passed for both of the first two constructor arguments, and the factory
      // argument gets its type's default value.
      return new PolicyIPFIXDFWApi(client, client, configuration, default(ExceptionFactory));
    }

    /// <summary>
    /// The patch runs on the first MoveNext of the returned enumerator, and yield break then ends
    /// it with no items, so the request is sent only if the sequence is enumerated.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyIPFIXDFWApi api) {
      api.PatchIPFIXDFWCollectorProfile(IpfixDfwCollectorProfileId, IPFIXDFWCollectorProfile, Override);
      yield break;
    }
  }
}
