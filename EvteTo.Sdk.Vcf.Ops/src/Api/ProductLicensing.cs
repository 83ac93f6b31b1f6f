/*
 * Exposes three read-only product-licensing queries on a VCF Operations server as PowerShell
 * cmdlets, with one class per REST operation. Each class derives from the generic
 * OpenApiInvokeCmdlet2 over ProductLicensingApi and fills in the same overrides: the operation id
 * string, a factory that builds the API proxy from a client and configuration, an iterator that
 * performs the call, and the name of the global variable holding default connections. None of the
 * three operations takes request parameters, so each cmdlet's only input is the optional Server
 * list.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api {
   /// <summary>
   /// SupportsShouldProcess with ConfirmImpact High makes PowerShell offer -WhatIf and -Confirm,
   /// and at the default $ConfirmPreference of High any ShouldProcess check would prompt.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetLicenseInfo", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [OutputType(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.LicenseInfo))]
   public class InvokeVcfOpsGetLicenseInfo : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<ProductLicensingApi> {
      /// <summary>
      /// This parameter is optional. ValidateNotNullOrEmpty rejects an explicit null or an empty
      /// array, while leaving the parameter out skips validation entirely.
      /// </summary>
      [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VcfOpsServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfOpsServer[] Server { get; set; }
      
      /// <summary>
      /// Identifies the REST operation to the base class and matches the proxy method that
      /// CallApiProxy invokes.
      /// </summary>
      protected override System.String OpenAPIOperationId 
      {
         get 
         {
            return "GetLicenseInfo";
         }
      }
      protected override System.Boolean SuppressShouldProcess 
      {
         get 
         {
            // Evaluates to true: the || true operand decides the result whatever the string
            // comparison returns, and the trailing || false is never reached.
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true  || false;
         }
      }
      
      protected override global::EvteTo.Bindings.Vcf.Ops.Api.ProductLicensingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         // The same client object is passed as both of the first two constructor arguments, and
         // the fourth argument is null.
         return new global::EvteTo.Bindings.Vcf.Ops.Api.ProductLicensingApi(client, client, configuration, null);
      }

      /// <summary>
      /// As an iterator, this body does not run until the result is enumerated, and its single
      /// yield emits the value returned by GetLicenseInfo as the only element.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.ProductLicensingApi api) {
         //No parameter currently defined for this API
         yield return api.GetLicenseInfo();
      }
      /// <summary>
      /// Module Variable that contains the name of the variable containing the global default OpsServer connections
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
   }
   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetNPCStatus", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [OutputType(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.ProductLicensingNpcStatus))]
   public class InvokeVcfOpsGetNPCStatus : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<ProductLicensingApi> {
      [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VcfOpsServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfOpsServer[] Server { get; set; }
      
      protected override System.String OpenAPIOperationId 
      {
         get 
         {
            return "GetNPCStatus";
         }
      }
      protected override System.Boolean SuppressShouldProcess 
      {
         get 
         {
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true  || false;
         }
      }
      
      protected override global::EvteTo.Bindings.Vcf.Ops.Api.ProductLicensingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new global::EvteTo.Bindings.Vcf.Ops.Api.ProductLicensingApi(client, client, configuration, null);
      }

      /// <summary>
      /// Same deferred pattern as GetLicenseInfo: one call and one yielded
      /// ProductLicensingNpcStatus per enumeration.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.ProductLicensingApi api) {
         //No parameter currently defined for this API
         yield return api.GetNPCStatus();
      }
      /// <summary>
      /// Module Variable that contains the name of the variable containing the global default OpsServer connections
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
   }
   [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetProductEdition", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   [OutputType(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.ProductLicensing))]
   public class InvokeVcfOpsGetProductEdition : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<ProductLicensingApi> {
      [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VcfOpsServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfOpsServer[] Server { get; set; }
      
      protected override System.String OpenAPIOperationId 
      {
         get 
         {
            return "GetProductEdition";
         }
      }
      protected override System.Boolean SuppressShouldProcess 
      {
         get 
         {
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true  || false;
         }
      }
      
      /// <summary>
      /// A new proxy object is built each time this factory is called, and the cmdlet caches
      /// nothing.
      /// </summary>
      protected override global::EvteTo.Bindings.Vcf.Ops.Api.ProductLicensingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new global::EvteTo.Bindings.Vcf.Ops.Api.ProductLicensingApi(client, client, configuration, null);
      }

      /// <summary>
      /// Enumerating the sequence twice would send the GetProductEdition request twice, because the
      /// iterator reruns its body on each enumeration.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.ProductLicensingApi api) {
         //No parameter currently defined for this API
         yield return api.GetProductEdition();
      }
      /// <summary>
      /// Module Variable that contains the name of the variable containing the global default OpsServer connections
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
   }
}
