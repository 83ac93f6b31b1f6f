/*
 * PowerShell cmdlet that sends a Tier0RouteMap body for a given Tier-0 id and route-map id to an
 * NSX server in one PATCH call, with no pipeline output. As in the other cmdlets here, the class
 * only overrides the operation id, the proxy factory, the proxy call and the default-connections
 * variable name, and its generic base uses these.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    ///<summary>
    /// Command used to invoke the API method 'PatchRouteMap'
    /// Create or update prefix-list for Tier-0.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchRouteMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchRouteMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
      ///<summary>
      /// NSX Server to perform operation on.
      ///</summary>
      [Parameter()]
      [ServerByNameTransformationAttribute(typeof(NsxServer))]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server {
        // ValidateNotNullOrEmpty rejects a null or empty server array when one is passed. The
        // parameter is not mandatory, so it can be left out.
        get; set;
      }
      ///<summary>
      /// Tier-0 ID
      ///</summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String Tier0Id {
        // Only Tier0Id accepts pipeline input; RouteMapId and the route-map body must be named.
        get; set;
      }
      ///<summary>
      /// Prefix-list  id
      ///</summary>
      [Parameter(Mandatory=true)]
      public System.String RouteMapId {
        get; set;
      }
      ///<summary>
      /// Prefix-list configuration
      ///</summary>
      [JsonWrapperTransformation(typeof(Tier0RouteMap), typeof(Tier0RouteMapJsonWrapper))]
      [Parameter(Mandatory=true)]
      public Tier0RouteMap Tier0RouteMap {
        get; set;
      }
      protected override string OpenAPIOperationId => "PatchRouteMap";
      /// <summary>
      /// "get" never equals "PATCH", so the property always returns true. The API proxy is built
      /// from the client and configuration the base passes in.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;      protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new PolicyConnectivityApi(client, client, configuration, null);
      }
      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
        // The arguments follow the proxy method's order: the Tier-0 id, then the route-map id,
        // then the body.
        api.PatchRouteMap(Tier0Id, RouteMapId, Tier0RouteMap);
        // The iterator body runs only when the base enumerates it, so the PATCH happens lazily and
        // yields no items.
        yield break;
      }
      /// <summary>
      /// The name points at a variable in PowerShell's global scope, which is shared with the
      /// sibling NSX cmdlets.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
