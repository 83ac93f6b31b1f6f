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
   /// Patch the visibility for host transport node monitoring binding map. Only the administrator can modify the visibility status.
   /// This cmdlet calls the OpenAPI Operation associated with
   /// Host Transport Node Monitoring Binding Map
   /// which belongs to the Group <see cref="PolicyMonitoringProfileBindingApi"/>.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "PatchTransportNodeMonitoringProfileBindingMap", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
   [OutputType(typeof(void))]
   public class InvokePatchTransportNodeMonitoringProfileBindingMap : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
   {
      /// <summary>
      /// Name of the PowerShell global variable the base class reads connections from when no
      /// Server is given; all of these cmdlets share it.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      /// <summary>
      /// Accepts server names or NsxServer objects; an explicit null or an empty array is rejected
      /// before the call.
      /// </summary>
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Site id
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string SiteId { get; set; }

      /// <summary>
      /// Enforcementpoint id
      /// </summary>
      [Parameter(Mandatory = true)]
      public string EnforcementPointId { get; set; }

      /// <summary>
      /// Host Transport Node id
      /// </summary>
      [Parameter(Mandatory = true)]
      public string HostTransportNodeId { get; set; }

      /// <summary>
      /// Binding map id
      /// </summary>
      [Parameter(Mandatory = true)]
      public string BindingMapId { get; set; }

      /// <summary>
      ///  Only the administrator can modify this configuration. Specify the visibility of the binding map. For example, specify VISIBILITY as 'HIDDEN' to keep the binding map hidden from all users except the users that have the NSX Administrator role. If a binding map is hidden, users other than the administrator cannot get, change, or remove that binding map.
      /// </summary>
      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(TransportNodeMonitoringProfileBindingMap), typeof(TransportNodeMonitoringProfileBindingMapJsonWrapper))]
      public TransportNodeMonitoringProfileBindingMap TransportNodeMonitoringProfileBindingMap { get; set; }
      /// <summary>
      /// SiteId binds from the pipeline, so each piped site id sends a separate PATCH with the same
      /// enforcement point, node, map id and body.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
      {
         // The four ids go in site, enforcement point, host transport node, binding map order;
         // swapping two string ids still compiles.
         api.PatchTransportNodeMonitoringProfileBindingMap(SiteId, EnforcementPointId, HostTransportNodeId, BindingMapId, TransportNodeMonitoringProfileBindingMap);
         // The PATCH returns nothing, so nothing is written to the pipeline, which matches the
         // void OutputType.
         yield break;
      }
      /// <summary>
      /// The same client object fills both client slots of the API constructor.
      /// </summary>
      protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
      }

      protected override bool SuppressShouldProcess
      {
         get
         {
            // The literal comparisons never match, so this always yields true regardless of the
            // operation's verb.
            return "get".Equals("PATCH") || "options".Equals("PATCH") || "head".Equals("PATCH") || true;
         }
      }

      /// <summary>
      /// Must match the operation id in the API definition.
      /// </summary>
      protected override string OpenAPIOperationId { get { return "PatchTransportNodeMonitoringProfileBindingMap"; } }
   }
}
