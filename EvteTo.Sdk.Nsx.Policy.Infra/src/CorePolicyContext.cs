/*
 * Wraps five policy-profile operations of PolicyProfileApi as PowerShell cmdlets: three deletes,
 * one single-profile read and one paged list. Each class follows the same pattern. PowerShell
 * binds the parameters, OpenAPIOperationId names the operation, CreateApiProxy builds a
 * PolicyProfileApi from the client and configuration, and CallApiProxy forwards the bound values
 * to the matching proxy method. The delete cmdlets yield no objects, while the read and list
 * cmdlets yield the one response object the proxy returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
   using System;
   using System.Management.Automation;
   using EvteTo.Bindings.Nsx.Policy.Api;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using EvteTo.Sdk.Nsx.Policy.Types;

   /// <summary>Invokes DeleteCPUMemThresholdsProfile</summary>
   /// <remarks />
   [Cmdlet(VerbsLifecycle.Invoke, "DeleteCPUMemThresholdsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeDeleteCPUMemThresholdsProfile : OpenApiInvokeCmdlet2<PolicyProfileApi>
   {
      /// <summary>
      /// Optional target servers, converted by ServerByNameTransformation; ValidateNotNullOrEmpty
      /// rejects a null or empty array when the parameter is given.
      /// </summary>
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Mandatory and pipeline-bindable, so piped strings bind here as the id of the profile to
      /// delete.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string ProfileId { get; set; }

      /// <summary>
      /// Nullable so that leaving the switch out passes null to the API call rather than false.
      /// </summary>
      [Parameter(Mandatory = false)]
      public bool? Override { get; set; }


      protected override string OpenAPIOperationId => "DeleteCPUMemThresholdsProfile";

      /// <summary>
      /// Compares two different literals, so this is always false and does not suppress the
      /// ShouldProcess handling declared with ConfirmImpact.High.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

      protected override PolicyProfileApi CreateApiProxy(
         EvteTo.Binding.OpenApi.Client.ApiClient client,
         EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         // The same client object is passed for both of the first two constructor arguments, and
         // the fourth argument is null.
         return new PolicyProfileApi(client, client, configuration, null);
      }

      /// <summary>
      /// The "global:" prefix puts this PowerShell variable name in global scope.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
      {
         // Because this method is an iterator, the delete request is sent only when the returned
         // sequence is enumerated, not when CallApiProxy is called.
         api.DeleteCPUMemThresholdsProfile(this.ProfileId, this.Override);
 
         // Ends the sequence empty, which matches OutputType(void): a successful delete writes
         // nothing to the pipeline.
         yield break;
      }
   }

   /// <summary>Invokes DeleteDnsSecurityProfile</summary>
   /// <remarks />
   [Cmdlet(VerbsLifecycle.Invoke, "DeleteDnsSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeDeleteDnsSecurityProfile : OpenApiInvokeCmdlet2<PolicyProfileApi>
   {
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }

      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string ProfileId { get; set; }

      [Parameter(Mandatory = false)]
      public bool? Override { get; set; }


      protected override string OpenAPIOperationId => "DeleteDnsSecurityProfile";

      protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

      protected override PolicyProfileApi CreateApiProxy(
         EvteTo.Binding.OpenApi.Client.ApiClient client,
         EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         return new PolicyProfileApi(client, client, configuration, null);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
      {
         // Same shape as the CPU/memory delete: the profile id and the optional Override flag are
         // passed through unchanged.
         api.DeleteDnsSecurityProfile(this.ProfileId, this.Override);
 
         yield break;
      }
   }

   /// <summary>Invokes DeleteFloodProtectionProfile</summary>
   /// <remarks />
   [Cmdlet(VerbsLifecycle.Invoke, "DeleteFloodProtectionProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeDeleteFloodProtectionProfile : OpenApiInvokeCmdlet2<PolicyProfileApi>
   {
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Named FloodProtectionProfileId rather than ProfileId, so piped input and named arguments
      /// must use this name for this cmdlet.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string FloodProtectionProfileId { get; set; }

      [Parameter(Mandatory = false)]
      public bool? Override { get; set; }


      protected override string OpenAPIOperationId => "DeleteFloodProtectionProfile";

      protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

      protected override PolicyProfileApi CreateApiProxy(
         EvteTo.Binding.OpenApi.Client.ApiClient client,
         EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         return new PolicyProfileApi(client, client, configuration, null);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
      {
         // Runs lazily like the other deletes. Any exception from the proxy surfaces during
         // enumeration.
         api.DeleteFloodProtectionProfile(this.FloodProtectionProfileId, this.Override);
 
         yield break;
      }
   }

   /// <summary>Invokes GetFloodProtectionProfile</summary>
   /// <remarks />
   [Cmdlet(VerbsLifecycle.Invoke, "GetFloodProtectionProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile))]
   public class InvokeGetFloodProtectionProfile : OpenApiInvokeCmdlet2<PolicyProfileApi>
   {
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }

      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string FloodProtectionProfileId { get; set; }


      protected override string OpenAPIOperationId => "GetFloodProtectionProfile";

      /// <summary>
      /// The "|| true" makes this always true, whatever the comparison gives, so this read
      /// operation suppresses ShouldProcess.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

      protected override PolicyProfileApi CreateApiProxy(
         EvteTo.Binding.OpenApi.Client.ApiClient client,
         EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         return new PolicyProfileApi(client, client, configuration, null);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
      {
         // Yields exactly one item, the FloodProtectionProfile returned by the proxy, which
         // becomes the cmdlet's output.
         yield return api.GetFloodProtectionProfile(this.FloodProtectionProfileId);
      }
   }

   /// <summary>Invokes ListCPUMemThresholdsProfiles</summary>
   /// <remarks />
   [Cmdlet(VerbsLifecycle.Invoke, "ListCPUMemThresholdsProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileListResult))]
   public class InvokeListCPUMemThresholdsProfiles : OpenApiInvokeCmdlet2<PolicyProfileApi>
   {
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Optional and pipeline-bindable. Left unset it stays null, and that null is passed on to
      /// the list call.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      public string Cursor { get; set; }

      [Parameter(Mandatory = false)]
      public bool? IncludeMarkForDeleteObjects { get; set; }

      [Parameter(Mandatory = false)]
      public string IncludedFields { get; set; }

      /// <summary>
      /// Declared as ulong, so negative values fail parameter binding before any request is made.
      /// Null means no page size is sent.
      /// </summary>
      [Parameter(Mandatory = false)]
      public ulong? PageSize { get; set; }

      [Parameter(Mandatory = false)]
      public bool? SortAscending { get; set; }

      [Parameter(Mandatory = false)]
      public string SortBy { get; set; }


      protected override string OpenAPIOperationId => "ListCPUMemThresholdsProfiles";

      /// <summary>
      /// Always true because of the trailing "|| true", so listing runs without ShouldProcess, as
      /// the single read does.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

      protected override PolicyProfileApi CreateApiProxy(
         EvteTo.Binding.OpenApi.Client.ApiClient client,
         EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         return new PolicyProfileApi(client, client, configuration, null);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
      {
         // Arguments are positional and must stay in this order: cursor, include-deleted flag,
         // included fields, page size, sort direction, sort field. Any unset optional one is
         // passed as null, and the single list result is yielded.
         yield return api.ListCPUMemThresholdsProfiles(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
      }
   }
}
