namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Management.Automation;
   using System.Runtime.CompilerServices;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Bindings.Nsx.Policy.Api;
   using EvteTo.Bindings.Nsx.Policy.Model;
   using EvteTo.Sdk.Nsx.Policy.Types;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

   /// <summary>
   /// Attach a port monitoring profile to a logical port under an infra segment. Updates the PortMonitoringProfileBindingMap with the specified monitoring profile(s). If the PortMonitoringProfileBindingMap does not exist for the specified logical port, the PortMonitoringProfileBindingMap object is created.
   /// This cmdlet calls the OpenAPI Operation associated with
   /// Port Monitoring Profile Binding
   /// which belongs to the Group <see cref="PolicyMonitoringProfileBindingApi"/>.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "UpdateInfraPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
   [OutputType(typeof(PortMonitoringProfileBindingMap))]
   public class InvokeUpdateInfraPortMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
   {
      /// <summary>
      /// Global variable holding the default connections, used by the base class when Server is
      /// omitted.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      /// <summary>
      /// Server names are converted to NsxServer objects; an explicit null or an empty array is
      /// rejected.
      /// </summary>
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Unique identifier of the infra segment
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string InfraSegmentId { get; set; }

      /// <summary>
      /// Unique identifier for the logical port
      /// </summary>
      [Parameter(Mandatory = true)]
      public string InfraPortId { get; set; }

      /// <summary>
      /// Unique identifier (ID) of the PortMonitoringProfileBindingMap object
      /// </summary>
      [Parameter(Mandatory = true)]
      public string PortMonitoringProfileBindingMapId { get; set; }

      /// <summary>
      /// Associate a port monitoring profile with a logical port under an infra segment
      /// </summary>
      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(PortMonitoringProfileBindingMap), typeof(PortMonitoringProfileBindingMapJsonWrapper))]
      public PortMonitoringProfileBindingMap PortMonitoringProfileBindingMap { get; set; }
      /// <summary>
      /// InfraSegmentId binds from the pipeline; each piped segment id sends its own PUT with the
      /// same port, map id and body.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
      {
         // The call creates the map if it is absent or updates it otherwise, and the stored map it
         // returns is emitted.
         yield return api.UpdateInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap);
      }
      /// <summary>
      /// One client instance serves both client roles of the API.
      /// </summary>
      protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
      }

      protected override bool SuppressShouldProcess
      {
         get
         {
            // None of the literal comparisons match, so the property is always true.
            return "get".Equals("PUT") || "options".Equals("PUT") || "head".Equals("PUT") || true;
         }
      }

      /// <summary>
      /// Must match the operation id in the API definition.
      /// </summary>
      protected override string OpenAPIOperationId { get { return "UpdateInfraPortMonitoringBinding"; } }
   }
}
