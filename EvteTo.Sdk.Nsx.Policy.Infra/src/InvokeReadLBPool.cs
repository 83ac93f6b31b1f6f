/*
 * Cmdlet that reads a single load-balancer pool by id and declares LBPool as its output. Overrides
 * on OpenApiInvokeCmdlet2 give the operation id, build a PolicyLoadBalancerApi, name the one read
 * to run, and name the global variable holding default connections.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
   /// <summary>
   /// <para type="synopsis">Gets information about LBPool</para>
   /// </summary>
   ///
   /// <example>
   /// <code>$result = Invoke-ReadLBPool -lbPoolId $lbPoolId</code>
   /// </example>
   [Cmdlet("Invoke", "ReadLBPool", SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(LBPool))]
   public class InvokeReadLBPool: OpenApiInvokeCmdlet2<PolicyLoadBalancerApi>
   {
      /// <summary>
      /// <para type="description">Parameter Server</para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ServerByNameTransformation(typeof(NsxServer))]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// <para type="description">Parameter lbPoolId</para>
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String LbPoolId { get; set; }


      #region OpenApiCmdLet2 methods
      protected override string OpenAPIOperationId
      {
        // Mirrors the ReadLBPool method called in CallApiProxy.
        get { return "ReadLBPool"; }
      }

      protected override bool SuppressShouldProcess
      {
        get
        {
          // Returns true every time; the string comparison is already true ignoring case, and ||
          // true guarantees it.
          return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }
      }

      protected override PolicyLoadBalancerApi
         CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new PolicyLoadBalancerApi(
            client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(PolicyLoadBalancerApi api)
      {

         // Nothing is sent until the sequence is enumerated. Then a single pool is yielded, read
         // using LbPoolId at that moment.
         yield return api.ReadLBPool(LbPoolId);
      }

      /// <summary>
      /// Lives in PowerShell's global scope because of the global: prefix.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } =
         "global:defaultNsxConnections";

      #endregion
   }
}
