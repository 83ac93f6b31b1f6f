/*
 * Invoke-ReadLBPersistenceProfile retrieves one load-balancer persistence profile, identified by a
 * mandatory id that may also come from the pipeline. It plugs into OpenApiInvokeCmdlet2 by
 * overriding the operation id, proxy construction, the single API call, and the default
 * connections variable. Its declared output is LBPersistenceProfile.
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
   /// <para type="synopsis">Gets information about LBPersistenceProfile</para>
   /// </summary>
   ///
   /// <example>
   /// <code>$result = Invoke-ReadLBPersistenceProfile -lbPersistenceProfileId $lbPersistenceProfileId</code>
   /// </example>
   [Cmdlet("Invoke", "ReadLBPersistenceProfile", SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(LBPersistenceProfile))]
   public class InvokeReadLBPersistenceProfile: OpenApiInvokeCmdlet2<PolicyLoadBalancerApi>
   {
      /// <summary>
      /// <para type="description">Parameter Server</para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ServerByNameTransformation(typeof(NsxServer))]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// <para type="description">Parameter lbPersistenceProfileId</para>
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String LbPersistenceProfileId { get; set; }


      #region OpenApiCmdLet2 methods
      protected override string OpenAPIOperationId
      {
        // Identical to the name of the proxy method invoked in CallApiProxy.
        get { return "ReadLBPersistenceProfile"; }
      }

      protected override bool SuppressShouldProcess
      {
        get
        {
          // The expression is constant true: the ordinal case-insensitive match succeeds, and the
          // || true would settle it regardless.
          return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }
      }

      protected override PolicyLoadBalancerApi
         CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         // The one ApiClient instance is passed as both of the first two constructor arguments.
         return new PolicyLoadBalancerApi(
            client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(PolicyLoadBalancerApi api)
      {

         // Lazy iterator: the request runs when enumeration starts and returns one persistence
         // profile for the current id.
         yield return api.ReadLBPersistenceProfile(LbPersistenceProfileId);
      }

      /// <summary>
      /// The global: qualifier targets PowerShell's global scope.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } =
         "global:defaultNsxConnections";

      #endregion
   }
}
