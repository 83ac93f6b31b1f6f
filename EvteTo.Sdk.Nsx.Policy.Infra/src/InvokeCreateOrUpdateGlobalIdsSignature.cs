/*
 * Defines a PowerShell cmdlet that sends a GlobalIdsSignature body under a caller-given signature
 * id to the IDS API's create-or-update operation. Its overrides supply the operation id, a factory
 * for the PolicyIDSApi proxy, the request itself and the name of the default connections variable.
 * CallApiProxy yields the object the call returns as its only item.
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
   /// <summary>
   /// SupportsShouldProcess adds the -WhatIf and -Confirm common parameters to this cmdlet.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateGlobalIdsSignature",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvtetoBindingsNsxPolicy.Model.GlobalIdsSignature))]
   public class InvokeCreateOrUpdateGlobalIdsSignature : OpenApiInvokeCmdlet2<EvtetoBindingsNsxPolicy.Api.PolicyIDSApi>
   {
      /// <summary>
      /// Server is optional, but if it is supplied, a null or empty array is rejected before the
      /// cmdlet runs.
      /// </summary>
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }
      /// <summary>
      /// Piped strings bind to SignatureId one at a time, while the signature body must still be
      /// passed by name.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string SignatureId { get; set; }
      [Parameter(Mandatory = true)]
      [JsonWrapperTransformation(
         typeof(EvtetoBindingsNsxPolicy.Model.GlobalIdsSignature),
         typeof(EvtetoBindingsNsxPolicy.Model.GlobalIdsSignatureJsonWrapper))]
      public EvtetoBindingsNsxPolicy.Model.GlobalIdsSignature GlobalIdsSignature { get; set; }

      override protected string OpenAPIOperationId => "CreateOrUpdateGlobalIdsSignature";

      /// <summary>
      /// The string comparison is false, so the `|| true` alone decides the result and the property
      /// returns true.
      /// </summary>
      override protected bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

      /// <summary>
      /// The same client is passed as both the first and the second constructor argument, with null
      /// as the fourth.
      /// </summary>
      override protected EvtetoBindingsNsxPolicy.Api.PolicyIDSApi CreateApiProxy(EvtetoBindingClient.ApiClient client, EvtetoBindingClient.IReadableConfiguration configuration)
      {
         return new EvtetoBindingsNsxPolicy.Api.PolicyIDSApi(
                          client,
                          client,
                          configuration,
                          null);
      }

      /// <summary>
      /// This is an iterator, so the request runs only when the caller enumerates the result, and
      /// the sequence has exactly one item.
      /// </summary>
      override protected System.Collections.IEnumerable CallApiProxy(EvtetoBindingsNsxPolicy.Api.PolicyIDSApi api)
      {
         yield return api.CreateOrUpdateGlobalIdsSignature(
            SignatureId,
            GlobalIdsSignature
         );
      }

      override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
