using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    ///<summary>
    /// Command used to invoke the API method 'PatchSegmentDhcpStaticBinding'
    /// To update static binding for segment model with provided binding-id,
    ///    - If a static binding with provided binding-id does not already exist, NSX will create a new static binding using the specified attributes.
    ///    - If the static binding already exists, NSX will do a full update of the resource and will reset any attributes not supplied in the request.
    ///    - For updating resource_type in the request payload use LogicalDhcpServerConfig object with MAC_DB DHCP profile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
      ///<summary>
      /// NSX Server to perform operation on.
      ///</summary>
      [Parameter()]
      [ServerByNameTransformationAttribute(typeof(NsxServer))]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server {
        get; set;
      }
      ///<summary>
      /// tier1 id
      ///</summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String Tier1Id {
        // Only the Tier-1 id is taken from the pipeline. The segment id, binding id and binding
        // body are mandatory named parameters.
        get; set;
      }
      ///<summary>
      /// Segment id
      ///</summary>
      [Parameter(Mandatory=true)]
      public System.String SegmentId {
        get; set;
      }
      ///<summary>
      /// Static Binding id
      ///</summary>
      [Parameter(Mandatory=true)]
      public System.String BindingId {
        get; set;
      }
      ///<summary>
      /// Static Binding object
      /// as per the schema mentioned in post or patch calls
      ///</summary>
      [JsonWrapperTransformation(typeof(DhcpStaticBindingConfig), typeof(DhcpStaticBindingConfigJsonWrapper))]
      [Parameter(Mandatory=true)]
      public DhcpStaticBindingConfig DhcpStaticBindingConfig {
        // Per the class summary, patching an existing binding resets any attribute left out of
        // this object. Supply every attribute that should be kept, not just the changed ones.
        get; set;
      }
      protected override string OpenAPIOperationId => "PatchSegmentDhcpStaticBinding";
      /// <summary>
      /// The comparison of "get" with "PATCH" is always false, so the "|| true" makes this property
      /// true on every call. The proxy factory on this line passes the same client object twice.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;      protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new PolicyConnectivityApi(client, client, configuration, null);
      }
      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
        // The ids are passed outermost first: Tier-1, then segment, then binding. The request is
        // made only once the iterator is enumerated.
        api.PatchSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId, DhcpStaticBindingConfig);
        // No output is produced, matching the void output type.
        yield break;
      }
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
