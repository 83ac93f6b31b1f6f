/*
 * Wraps the ResourceApi GetResourceProperties operation as a PowerShell cmdlet that sends one
 * resource Id and yields the single result of that call to the base class.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {

  using Newtonsoft.Json;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq.Expressions;
  using System.Management.Automation;
  using System.Net.Http;
  using Microsoft.CSharp.RuntimeBinder;
  using EvteTo.Bindings.Vcf.Ops;
  using EvteTo.Bindings.Vcf.Ops.Api;
  using EvteTo.Bindings.Vcf.Ops.Model;
  using EvteTo.VimAutomation.Common.Types.V1;
  using EvteTo.VimAutomation.Sdk.Interop.V1;
  using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
  using EvteTo.VimAutomation.Sdk.Util10;
  using EvteTo.VimAutomation.Sdk.Util10Ps;
  using EvteTo.Binding.OpenApi.Client;
  using EvteTo.Sdk.OpenApi.Cmdlets;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
  using EvteTo.Sdk.Vcf.Ops.Types;
  using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
  
  
  /// <summary>
  /// SupportsShouldProcess gives the cmdlet the standard -WhatIf and -Confirm parameters, and
  /// ConfirmImpact High sets the level that PowerShell compares with $ConfirmPreference.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetResourceProperties", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
  [OutputType(typeof(ResourceProperty))]
  public class InvokeVcfOpsGetResourceProperties : OpenApiInvokeCmdlet2<ResourceApi> {
    
    [ServerByNameTransformation(typeof(VcfOpsServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public VcfOpsServer[] Server {
      get;
      set;
    }
    
    /// <summary>
    /// ResourceId whose properties is to be fetched
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true)]
    public System.Guid Id {
      // Each pipeline object is bound here; a value that cannot convert to a Guid is rejected
      // during binding.
      get;
      set;
    }
    
    /// <summary>
    /// Gets the ID of the OpenAPI operation
    /// </summary>
    protected override string OpenAPIOperationId {
      get {
        return "GetResourceProperties";
      }
    }
    
    protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    
    protected override bool SuppressShouldProcess {
      get {
        return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ||
          true;
      }
    }
    
    protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      // The same client object fills both of the first two constructor arguments, and null is
      // passed as the fourth.
      return new ResourceApi(client, client, configuration, null);
    }
    
    protected override System.Collections.IEnumerable CallApiProxy(ResourceApi api) {
      // Being an iterator, this defers the GetResourceProperties call until enumeration and yields
      // exactly one result.
      yield return api.GetResourceProperties(Id);
    }
  }
}
