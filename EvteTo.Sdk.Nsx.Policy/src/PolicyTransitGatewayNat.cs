/*
 * Three PowerShell cmdlets wrap transit gateway NAT calls on PolicyTransitGatewayNatApi: one
 * creates or replaces a NAT rule, one deletes a rule, and one reads a NAT. Each derives from
 * OpenApiInvokeCmdlet2 and overrides the same hooks: the default connections variable name, the
 * operation id, the ShouldProcess suppression flag, proxy construction and the iterator that makes
 * the call. Bound parameter values are read only when that iterator is enumerated, not when
 * CallApiProxy is invoked.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
   using System.Collections.Generic;
   using System.Collections;
   using Model = EvteTo.Bindings.Nsx.Policy.Model;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using System.Management.Automation;
   using System;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Bindings.Nsx.Policy.Api;
   using EvteTo.Sdk.Nsx.Policy.Types;

   /// <summary>
   /// Exposed as Invoke-CreateOrReplaceTransitGatewayNatRule; the mandatory path ids and rule body
   /// are sent in one call, and the rule the API returns is written out.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTransitGatewayNatRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(Model.TransitGatewayNatRule))]
   public class InvokeCreateOrReplaceTransitGatewayNatRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyTransitGatewayNatApi> {
      
      /// <summary>
      /// Optional, but ValidateNotNullOrEmpty makes PowerShell reject an explicit null or empty
      /// array; left unbound, it stays null.
      /// </summary>
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Read-only auto-property set by its initializer on each instance; the global: prefix
      /// addresses the variable in PowerShell's global scope.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";
      
      /// <summary>
      /// OrgId is the only parameter that takes pipeline input, so piped strings bind here while
      /// the other ids must be passed by name.
      /// </summary>
      [Parameter(Mandatory=true,ValueFromPipeline=true)]
      public string OrgId { get; set; }
      [Parameter(Mandatory=true)]
      public string ProjectId { get; set; }
      [Parameter(Mandatory=true)]
      public string TgwId { get; set; }
      [Parameter(Mandatory=true)]
      public string NatId { get; set; }
      [Parameter(Mandatory=true)]
      public string NatRuleId { get; set; }
      /// <summary>
      /// The body is mandatory; the transformation attribute names the model type and its JSON
      /// wrapper type, and the bound object is passed as the last API argument.
      /// </summary>
      [Parameter(Mandatory=true)]
      [JsonWrapperTransformation(typeof(Model.TransitGatewayNatRule), typeof(Model.TransitGatewayNatRuleJsonWrapper))]
      public Model.TransitGatewayNatRule TransitGatewayNatRule { get; set; }

      /// <summary>
      /// Matches the name of the API method called in CallApiProxy.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {
            return "CreateOrReplaceTransitGatewayNatRule";
         }
      }

      // suppress call to PerformOperation (ShouldProcess) for safe operations 
      protected override bool SuppressShouldProcess {
         // "get".Equals("PUT") is false, but the trailing || true makes this property return true.
         get { return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true) ; }
      }

      /// <summary>
      /// The same ApiClient instance fills the first two constructor arguments, with the
      /// configuration third and null fourth.
      /// </summary>
      protected override PolicyTransitGatewayNatApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)  {
         return new PolicyTransitGatewayNatApi(client, client, configuration, null);
      }

      /// <summary>
      /// A one-item iterator: the request runs only when the sequence is first advanced, and its
      /// single element is the API's return value.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyTransitGatewayNatApi api) {
         yield return api.CreateOrReplaceTransitGatewayNatRule(this.OrgId, this.ProjectId, this.TgwId, this.NatId, this.NatRuleId, this.TransitGatewayNatRule);
      }
   }
}
namespace EvteTo.Sdk.Nsx.Policy.Api {
   using System.Collections.Generic;
   using System.Collections;
   using Model = EvteTo.Bindings.Nsx.Policy.Model;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using System.Management.Automation;
   using System;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Bindings.Nsx.Policy.Api;
   using EvteTo.Sdk.Nsx.Policy.Types;

   /// <summary>
   /// Declared with a void output type, since the delete call returns nothing to pass along.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "DeleteTransitGatewayNatRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeDeleteTransitGatewayNatRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyTransitGatewayNatApi> {
      
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server { get; set; }

      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";
      
      [Parameter(Mandatory=true,ValueFromPipeline=true)]
      public string OrgId { get; set; }
      [Parameter(Mandatory=true)]
      public string ProjectId { get; set; }
      [Parameter(Mandatory=true)]
      public string TgwId { get; set; }
      [Parameter(Mandatory=true)]
      public string NatId { get; set; }
      [Parameter(Mandatory=true)]
      public string NatRuleId { get; set; }

      protected override string OpenAPIOperationId {
         get {
            return "DeleteTransitGatewayNatRule";
         }
      }

      // suppress call to PerformOperation (ShouldProcess) for safe operations 
      protected override bool SuppressShouldProcess {
         // "get".Equals("DELETE") is false and nothing is ORed in, so of the three cmdlets here
         // this is the only one returning false.
         get { return ("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase)) ; }
      }

      protected override PolicyTransitGatewayNatApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)  {
         return new PolicyTransitGatewayNatApi(client, client, configuration, null);
      }

      /// <summary>
      /// The call runs on the first MoveNext, then yield break ends the sequence, so enumeration
      /// produces no items.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyTransitGatewayNatApi api) {
         api.DeleteTransitGatewayNatRule(this.OrgId, this.ProjectId, this.TgwId, this.NatId, this.NatRuleId);
         yield break;
      }
   }
}
namespace EvteTo.Sdk.Nsx.Policy.Api {
   using System.Collections.Generic;
   using System.Collections;
   using Model = EvteTo.Bindings.Nsx.Policy.Model;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using System.Management.Automation;
   using System;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Bindings.Nsx.Policy.Api;
   using EvteTo.Sdk.Nsx.Policy.Types;

   /// <summary>
   /// Reads one NAT identified by four ids and writes out the returned TransitGatewayNat.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GetTransitGatewayNat", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(Model.TransitGatewayNat))]
   public class InvokeGetTransitGatewayNat : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyTransitGatewayNatApi> {
      
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public NsxServer[] Server { get; set; }

      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";
      
      [Parameter(Mandatory=true,ValueFromPipeline=true)]
      public string OrgId { get; set; }
      [Parameter(Mandatory=true)]
      public string ProjectId { get; set; }
      [Parameter(Mandatory=true)]
      public string TgwId { get; set; }
      [Parameter(Mandatory=true)]
      public string NatId { get; set; }

      protected override string OpenAPIOperationId {
         get {
            return "GetTransitGatewayNat";
         }
      }

      // suppress call to PerformOperation (ShouldProcess) for safe operations 
      protected override bool SuppressShouldProcess {
         // The comparison is already true for GET, and || true keeps the result true in any case.
         get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true) ; }
      }

      protected override PolicyTransitGatewayNatApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)  {
         return new PolicyTransitGatewayNatApi(client, client, configuration, null);
      }

      /// <summary>
      /// The API call is deferred until enumeration and yields exactly one element.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicyTransitGatewayNatApi api) {
         yield return api.GetTransitGatewayNat(this.OrgId, this.ProjectId, this.TgwId, this.NatId);
      }
   }
}
