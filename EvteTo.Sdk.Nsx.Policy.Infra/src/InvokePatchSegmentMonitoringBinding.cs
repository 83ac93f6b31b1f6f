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
   /// Patch the visibility for attaching a segment monitoring profile binding map to a Tier1 segment. Only the administrator can modify the visibility status.
   /// This cmdlet calls the OpenAPI Operation associated with
   /// Tier1s
   /// which belongs to the Group <see cref="PolicyMonitoringProfileBindingApi"/>.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "PatchSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
   [OutputType(typeof(void))]
   public class InvokePatchSegmentMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
   {
      /// <summary>
      /// Name of the PowerShell global variable the base class reads connections from when no
      /// Server is given; every cmdlet here shares it, so renaming it in one file splits them from
      /// the others.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      /// <summary>
      /// Lets callers pass server names as well as NsxServer objects; ValidateNotNullOrEmpty
      /// rejects an explicit null or an empty array.
      /// </summary>
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Tier-1 id.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string Tier1Id { get; set; }

      /// <summary>
      /// Segment ID.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string SegmentId { get; set; }

      /// <summary>
      /// Unique identifier (ID) of the segment monitoring profile binding map object.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string SegmentMonitoringProfileBindingMapId { get; set; }

      /// <summary>
      /// A segment monitoring profile binding map associates a segment monitoring profile with a Tier1 segment. Specify the visibility of the binding map. For example, specify VISIBILITY as 'HIDDEN' to keep the binding map hidden from all users except the users that have the NSX Administrator role. If a binding map is hidden, users other than the administrator cannot get, change, or remove that binding map.
      /// </summary>
      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(SegmentMonitoringProfileBindingMap), typeof(SegmentMonitoringProfileBindingMapJsonWrapper))]
      public SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap { get; set; }
      /// <summary>
      /// Tier1Id binds from the pipeline, so this runs once per piped Tier-1 id with the same
      /// segment, map id and body.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
      {
         // The PATCH returns nothing, so its result is not kept.
         api.PatchSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);
         // Ends the sequence without emitting anything, which matches the void OutputType; an
         // error from the call still surfaces before this line.
         yield break;
      }
      /// <summary>
      /// The client is passed twice because the binding API takes it in two constructor roles.
      /// </summary>
      protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
      }

      protected override bool SuppressShouldProcess
      {
         get
         {
            // Each string comparison is between different literals and is false, so the property
            // always returns true.
            return "get".Equals("PATCH") || "options".Equals("PATCH") || "head".Equals("PATCH") || true;
         }
      }

      /// <summary>
      /// Must match the operation id in the API definition.
      /// </summary>
      protected override string OpenAPIOperationId { get { return "PatchSegmentMonitoringBinding"; } }
   }
}
