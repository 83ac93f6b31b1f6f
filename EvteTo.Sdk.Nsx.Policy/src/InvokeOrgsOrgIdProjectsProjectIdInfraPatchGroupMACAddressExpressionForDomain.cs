/*
 * Provides a PowerShell cmdlet that updates one expression of a group with a MACAddressExpression
 * body. The group is addressed by org, project, domain, group and expression identifiers.
 * CreateApiProxy wraps a client and its configuration in a PolicyApi. CallApiProxy passes the
 * bound identifiers and body to that proxy in one call and yields no pipeline output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Management.Automation.Runspaces;

    /// <summary>
    /// Under PowerShell's default $ConfirmPreference of High, this ConfirmImpact makes any
    /// ShouldProcess check prompt.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
          /// <summary>
          /// ValidateNotNullOrEmpty fails on a null or empty Server array. The parameter itself is
          /// optional.
          /// </summary>
          [ServerByNameTransformation(typeof(NsxServer))]
          [Parameter]
          [ValidateNotNullOrEmpty]
          public NsxServer[] Server { get; set; }
                  /// <summary>
                  /// Pipeline input binds by value to OrgId alone. The other mandatory parameters
                  /// are prompted for when absent.
                  /// </summary>
                  [Parameter(Mandatory = true, ValueFromPipeline = true)]
public string OrgId { get; set; }
        
      [Parameter(Mandatory = true)]
public string ProjectId { get; set; }
        
      [Parameter(Mandatory = true)]
public string DomainId { get; set; }
        
      [Parameter(Mandatory = true)]
public string GroupId { get; set; }
        
      [Parameter(Mandatory = true)]
public string ExpressionId { get; set; }
        
      [Parameter(Mandatory = true)]
[JsonWrapperTransformation(typeof(MACAddressExpression), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.MACAddressExpressionJsonWrapper))]
public MACAddressExpression MACAddressExpression { get; set; }
        
          
       protected override string OpenAPIOperationId
       {
           get
           {
               // This matches the PolicyApi method name invoked in CallApiProxy.
               return "OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain";
           }
       }

       protected override bool SuppressShouldProcess
       {
           get
           {
               // This always yields true, since the literal comparison is false and is ORed with
               // true.
               return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
           }
       }

       
    /// <summary>
    /// The global: prefix scopes this variable to PowerShell's global scope.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
  {

    {
      // The client is passed twice, as the first and second constructor arguments, with null in
      // the fourth position.
      return new Bindings.Nsx.Policy.Api.PolicyApi(client, client, configuration, null);
    }
  }

    protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
    {
       // The request is deferred until the returned sequence is enumerated, because this method is
       // an iterator.
       api.OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain(this.OrgId, this.ProjectId, this.DomainId, this.GroupId, this.ExpressionId, this.MACAddressExpression);
       // Nothing is yielded, which is consistent with OutputType(void).
       yield break;
    }
}
}
