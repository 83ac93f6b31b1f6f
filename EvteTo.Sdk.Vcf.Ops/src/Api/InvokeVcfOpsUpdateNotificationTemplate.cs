/*
 * Sends an updated notification template to the Operations notifications API and returns the
 * result. Unlike the optimization cmdlets, this one builds a NotificationsApi proxy and declares
 * NotificationTemplate as its output type. CallApiProxy passes the NotificationTemplate parameter
 * to the API and yields the returned template as its one output item.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

   /// <summary>Update NotificationTemplate.</summary>
   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateNotificationTemplate", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.NotificationTemplate))]
   public class InvokeVcfOpsUpdateNotificationTemplate : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.NotificationsApi>
   {
      /// <summary>Server(s) to be used for a connection to Operations.</summary>
      [ServerByNameTransformation(typeof(VcfOpsServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty]
      public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server {get; set;}

      /// <summary>The notification template object to be updated</summary>
      [Parameter(ValueFromPipeline=true, Mandatory=true)]
      [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.NotificationTemplate), typeof(EvteTo.Bindings.Vcf.Ops.Model.NotificationTemplateJsonWrapper))]
      public EvteTo.Bindings.Vcf.Ops.Model.NotificationTemplate NotificationTemplate { get; set; }

      /// <summary>
      /// Matches the API method invoked in CallApiProxy.
      /// </summary>
      protected override string OpenAPIOperationId
      {
         get { return "UpdateNotificationTemplate"; }
      }

      /// <summary>
      /// Names a global-scope PowerShell variable. It is the same name that every other cmdlet in
      /// this document uses.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

      protected override bool SuppressShouldProcess
      {
          get
          {
              // op_method is the constant "get", so comparing it with "PUT" gives false.
              var op_method = $"get";
              // The "|| true" makes this property always true.
              return op_method.Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
          }
      }

      protected override EvteTo.Bindings.Vcf.Ops.Api.NotificationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         // One client object fills both of the first two parameters of the NotificationsApi
         // constructor, with null as the fourth.
         return new EvteTo.Bindings.Vcf.Ops.Api.NotificationsApi(client, client, configuration, null);
      }

      /// <summary>
      /// The update request runs only once this iterator is enumerated. It yields exactly one item:
      /// the template the API call returns.
      /// </summary>
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.NotificationsApi api)
      {
         yield return api.UpdateNotificationTemplate(NotificationTemplate);
      }
   }
}
