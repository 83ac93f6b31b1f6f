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
   /// Creates or Updates a GroupMonitoringBindingMap by attaching a GroupMonitoringProfile to a Group
   /// This cmdlet calls the OpenAPI Operation associated with
   /// Monitoring Profile Binding
   /// which belongs to the Group <see cref="PolicyMonitoringProfileBindingApi"/>.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "UpdateGroupMonitoringBinding", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
   [OutputType(typeof(GroupMonitoringProfileBindingMap))]
   public class InvokeUpdateGroupMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
   {
      /// <summary>
      /// Global variable holding the default connections, read by the base class when Server is
      /// omitted.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      /// <summary>
      /// Server names are turned into NsxServer objects; an explicit null or an empty array fails
      /// validation.
      /// </summary>
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Domain ID
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string DomainId { get; set; }

      /// <summary>
      /// Group ID
      /// </summary>
      [Parameter(Mandatory = true)]
      public string GroupId { get; set; }

      /// <summary>
      /// Identifier for the GroupMonitoringBindingMap object
      /// </summary>
      [Parameter(Mandatory = true)]
      public string GroupMonitoringProfileBindingMapId { get; set; }

      /// <summary>
      /// A monitoring profile binding associates a GroupMonitoringProfile to a Group to configure monitoring configurations on that Group. Specify the visibility of the binding. For example, specify VISIBILITY as 'HIDDEN' to keep the binding hidden from all users except the users that have the NSX Administrator role. If a binding is hidden, users other than the administrator cannot get, modify, or remove that binding.
      /// </summary>
      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(typeof(GroupMonitoringProfileBindingMap), typeof(GroupMonitoringProfileBindingMapJsonWrapper))]
      public GroupMonitoringProfileBindingMap GroupMonitoringProfileBindingMap { get; set; }
      /// <summary>
      /// DomainId binds from the pipeline, so each piped domain gets its own PUT with the same
      /// group, map id and body.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
      {
         // A PUT that creates or replaces the map; the stored binding it returns is emitted, one
         // object per call.
         yield return api.UpdateGroupMonitoringBinding(DomainId, GroupId, GroupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap);
      }
      /// <summary>
      /// The client is given for both client parameters of the API constructor.
      /// </summary>
      protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
      }

      protected override bool SuppressShouldProcess
      {
         get
         {
            // The comparisons are between different literals and are all false, so the result is
            // always true.
            return "get".Equals("PUT") || "options".Equals("PUT") || "head".Equals("PUT") || true;
         }
      }

      /// <summary>
      /// Must match the operation id in the API definition.
      /// </summary>
      protected override string OpenAPIOperationId { get { return "UpdateGroupMonitoringBinding"; } }
   }
}
