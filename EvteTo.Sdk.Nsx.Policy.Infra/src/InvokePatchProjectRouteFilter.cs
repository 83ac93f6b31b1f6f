/*
 * PowerShell cmdlet that sends one PATCH of a project route filter to an NSX server and writes
 * nothing to the pipeline. It supplies the hooks its generic base needs: the operation id, the
 * factory for the connectivity proxy, the call that passes the bound parameters to that proxy, and
 * the name of the variable that holds default connections.
 */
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
    /// Command used to invoke the API method 'PatchProjectRouteFilter'
    /// Patch the BGP prefix-list.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchProjectRouteFilter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchProjectRouteFilter : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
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
      /// Prefix-list  id
      ///</summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String RouteFilterId {
        // Piped string values bind to this id, while the filter body must be given as a named
        // argument.
        get; set;
      }
      ///<summary>
      /// Prefix-list configuration
      ///</summary>
      [JsonWrapperTransformation(typeof(ProjectRouteFilter), typeof(ProjectRouteFilterJsonWrapper))]
      [Parameter(Mandatory=true)]
      public ProjectRouteFilter ProjectRouteFilter {
        get; set;
      }
      protected override string OpenAPIOperationId => "PatchProjectRouteFilter";
      /// <summary>
      /// The string comparison is false for these two literals, so the property always returns
      /// true.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;      protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new PolicyConnectivityApi(client, client, configuration, null);
      }
      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
        api.PatchProjectRouteFilter(RouteFilterId, ProjectRouteFilter);
        // Because this is an iterator, its body runs only when the result is enumerated; the PATCH
        // is sent at that point and nothing is yielded.
        yield break;
      }
      /// <summary>
      /// The "global:" prefix places the variable in PowerShell's global scope.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
