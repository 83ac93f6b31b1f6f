/*
 * Defines a PowerShell cmdlet that writes one BGP community list under a Tier-0 through
 * PolicyConnectivityApi. The base OpenApiInvokeCmdlet2 takes the operation id and
 * default-connections variable name, builds the API object with CreateApiProxy and hands it to
 * CallApiProxy. Unlike the BGP configuration cmdlets here, this one takes no locale service id and
 * no Override flag.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
   [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceCommunityList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(CommunityList))]
   public class InvokeCreateOrReplaceCommunityList : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
   {
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { set; get; }

      /// <summary>
      /// The Tier-0 id is the parameter that accepts pipeline input.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string Tier0Id { set; get; }

      /// <summary>
      /// Names the community list inside the Tier-0, and is passed between the Tier-0 id and the
      /// body.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string CommunityListId { set; get; }

      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(CommunityList), typeof(CommunityListJsonWrapper))]
      public CommunityList CommunityList { set; get; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override string OpenAPIOperationId => "CreateOrReplaceCommunityList";

      /// <summary>
      /// Fixed at true whatever the first comparison gives, because of "|| true".
      /// </summary>
      protected override bool SuppressShouldProcess =>
         "get".Equals("put", StringComparison.OrdinalIgnoreCase) || true;

      protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
      {
          // Deferred until enumeration, and then it yields one result.
          yield return api.CreateOrReplaceCommunityList(Tier0Id, CommunityListId, CommunityList);
      }

      protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         return new PolicyConnectivityApi(client, client, configuration, null);
      }
   }
}
