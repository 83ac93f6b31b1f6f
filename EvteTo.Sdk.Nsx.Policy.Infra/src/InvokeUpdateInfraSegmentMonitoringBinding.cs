namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Runtime.CompilerServices;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Bindings.Nsx.Policy.Api;
   using EvteTo.Bindings.Nsx.Policy.Model;
   using EvteTo.Sdk.Nsx.Policy.Types;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

   /// <summary>
   /// Attach a segment monitoring profile to a policy segment in the Gloabal Manager. To discover and manage remote NSX-T based fabric inventory remote policy segment has to be attached to overlay segment profile. When a remote NSX-T policy segment is attached to a local manager <infra-segment>, readonly segment attributes are realized in the <segment> object to reflect MP backing segment configuration
   /// This cmdlet calls the OpenAPI Operation associated with
   /// Segment Monitoring Profile Binding
   /// which belongs to the Group <see cref="PolicyMonitoringProfileBindingApi"/>.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "UpdateInfraSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
   [OutputType(typeof(SegmentMonitoringProfileBindingMap))]
   public class InvokeUpdateInfraSegmentMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
   {
      /// <summary>
      /// Global variable holding the default connections, used by the base class when Server is
      /// omitted.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      /// <summary>
      /// Server names become NsxServer objects; an explicit null or an empty array fails
      /// validation.
      /// </summary>
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Segment ID
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string InfraSegmentId { get; set; }

      /// <summary>
      /// Unique identifier (ID) of the SegmentMonitoringProfileBindingMap object
      /// </summary>
      [Parameter(Mandatory = true)]
      public string SegmentMonitoringProfileBindingMapId { get; set; }

      /// <summary>
      /// A segment monitoring profile binding associates a segment monitoring profile with a segment. Specify the visibility of the binding. For example, specify VISIBILITY as 'HIDDEN' to keep the binding hidden from all users except the users that have the NSX Administrator role. If a binding is hidden, users other than the administrator cannot get, change, or remove that binding.
      /// </summary>
      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(SegmentMonitoringProfileBindingMap), typeof(SegmentMonitoringProfileBindingMapJsonWrapper))]
      public SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap { get; set; }
      /// <summary>
      /// InfraSegmentId binds from the pipeline; each piped id sends a separate PUT with the same
      /// map id and body.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
      {
         // Unlike the Tier-1 variant, this path takes only the segment id and map id, with no
         // parent router id; the returned stored map is emitted.
         yield return api.UpdateInfraSegmentMonitoringBinding(InfraSegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);
      }
      /// <summary>
      /// The client is passed for both client parameters of the API constructor.
      /// </summary>
      protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
      }

      protected override bool SuppressShouldProcess
      {
         get
         {
            // The comparisons are between different literals and never match, so the result is
            // always true.
            return "get".Equals("PUT") || "options".Equals("PUT") || "head".Equals("PUT") || true;
         }
      }

      /// <summary>
      /// Must match the operation id in the API definition.
      /// </summary>
      protected override string OpenAPIOperationId { get { return "UpdateInfraSegmentMonitoringBinding"; } }
   }
}
