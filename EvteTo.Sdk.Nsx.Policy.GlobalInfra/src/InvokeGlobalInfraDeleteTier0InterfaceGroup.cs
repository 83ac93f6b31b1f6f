/*
 * PowerShell cmdlet that deletes a Tier-0 interface group, named by Tier0Id, LocaleServiceId and
 * LabelId, through the PolicyConnectivityApi. The OpenApiInvokeCmdlet2 base runs the command, and
 * this class supplies only the parameters, the operation id, a factory for the API proxy and the
 * call made on that proxy. It writes nothing to the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using API = EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
   [Cmdlet("Invoke", "GlobalInfraDeleteTier0InterfaceGroup", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraDeleteTier0InterfaceGroup : OpenApiInvokeCmdlet2<API.PolicyConnectivityApi>
   {
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// This id binds from the pipeline, so each piped string fills it in turn, while the other
      /// two ids must still be passed by name.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String Tier0Id {get; set;} = null;

      [Parameter(Mandatory=true)]
      public System.String LocaleServiceId {get; set;} = null;

      [Parameter(Mandatory=true)]
      public System.String LabelId {get; set;} = null;

      protected override System.String OpenAPIOperationId
      {
         get
         {
            return "GlobalInfraDeleteTier0InterfaceGroup";
         }
      }

      protected override System.Boolean SuppressShouldProcess
      {
         get
         {
            // This is always true, because the ordinal comparison of two different literals is
            // false and the trailing true decides the result.
            return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override API.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new API.PolicyConnectivityApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(API.PolicyConnectivityApi api)
      {
         // The method is an iterator, so this delete runs only when the caller enumerates the
         // result, and yield break then ends it with no items.
         api.GlobalInfraDeleteTier0InterfaceGroup(Tier0Id, LocaleServiceId, LabelId);
         yield break;
      }
   }
}
