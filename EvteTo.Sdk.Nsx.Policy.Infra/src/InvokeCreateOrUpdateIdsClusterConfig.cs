/*
 * Wraps the IDS API's create-or-update operation for an IdsClusterConfig as a PowerShell cmdlet.
 * The caller gives a cluster config id and the config body. The overrides name the operation,
 * build a PolicyIDSApi proxy from a client and configuration, and make one call whose returned
 * IdsClusterConfig becomes the cmdlet's single result.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvtetoBindingClient = EvteTo.Binding.OpenApi.Client;
using EvtetoBindingsNsxPolicy = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
   [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateIdsClusterConfig",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvtetoBindingsNsxPolicy.Model.IdsClusterConfig))]
   public class InvokeCreateOrUpdateIdsClusterConfig : OpenApiInvokeCmdlet2<EvtetoBindingsNsxPolicy.Api.PolicyIDSApi>
   {
      /// <summary>
      /// If supplied, Server must hold at least one non-null entry, because ValidateNotNullOrEmpty
      /// rejects null and empty arrays.
      /// </summary>
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }
      /// <summary>
      /// ClusterConfigId is the pipeline-bound parameter, so piping several ids sends the same
      /// IdsClusterConfig body once per id.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string ClusterConfigId { get; set; }
      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(
         typeof(EvtetoBindingsNsxPolicy.Model.IdsClusterConfig),
         typeof(EvtetoBindingsNsxPolicy.Model.IdsClusterConfigJsonWrapper))]
      public EvtetoBindingsNsxPolicy.Model.IdsClusterConfig IdsClusterConfig { get; set; }

      override protected string OpenAPIOperationId => "CreateOrUpdateIdsClusterConfig";

      /// <summary>
      /// The comparison of "get" with "PUT" is false, and `|| true` makes the value true
      /// regardless.
      /// </summary>
      override protected bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

      override protected EvtetoBindingsNsxPolicy.Api.PolicyIDSApi CreateApiProxy(EvtetoBindingClient.ApiClient client, EvtetoBindingClient.IReadableConfiguration configuration)
      {
         // One client object fills both of the first two constructor slots.
         return new EvtetoBindingsNsxPolicy.Api.PolicyIDSApi(
                          client,
                          client,
                          configuration,
                          null);
      }

      /// <summary>
      /// Because of yield return, no request is made until the iterator is advanced, and then the
      /// returned config is its only element.
      /// </summary>
      override protected System.Collections.IEnumerable CallApiProxy(EvtetoBindingsNsxPolicy.Api.PolicyIDSApi api)
      {
         yield return api.CreateOrUpdateIdsClusterConfig(
            ClusterConfigId,
            IdsClusterConfig
         );
      }

      /// <summary>
      /// The global: prefix places this variable lookup in PowerShell's global scope.
      /// </summary>
      override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
