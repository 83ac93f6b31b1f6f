/*
 * Exposes, as a PowerShell cmdlet, the operation that starts building a compatibility report for
 * one host, with a string as output. The base class is given the operation id, a factory that
 * builds the report API proxy from a client and configuration, and an iterator that makes the
 * single API call with the bound Host and the optional spec.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;


namespace EvteTo.Sdk.vSphere.Api
{
  [Cmdlet(VerbsLifecycle.Invoke, "CreateHostCompatibilityReportAsync", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
  [OutputType(typeof(string))]
  public class InvokeCreateHostCompatibilityReportAsync : BaseOpenApiVSphereInvokeCmdlet<EsxHclHostsCompatibilityReportApi>
  {

    [ServerByNameTransformation(typeof(VIServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public VIServer[] Server { get; set; }

    /// <summary>
    /// Mandatory and bound from the pipeline, so a string piped into the cmdlet lands here and is
    /// passed unchanged as the first call argument.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string Host { get; set; }

    /// <summary>
    /// Optional, so it can stay null, and it is then passed as null; the alias also lets it be
    /// given as -HclHostsCompatibilityReportSpec.
    /// </summary>
    [Parameter(Mandatory = false)]
    [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportSpec), typeof(EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportSpecJsonWrapper))]
    [Alias("HclHostsCompatibilityReportSpec")]
    public EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportSpec EsxHclHostsCompatibilityReportSpec { get; set; }

    protected override string OpenAPIOperationId => "EsxHclHostsCompatibilityReportCreateTask";

    /// <summary>
    /// Evaluates to false, because "get" and "POST" differ even when case is ignored.
    /// </summary>
    protected override bool SuppressShouldProcess => String.Equals("get", "POST", StringComparison.OrdinalIgnoreCase);

    protected override EsxHclHostsCompatibilityReportApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
      return new EsxHclHostsCompatibilityReportApi(
        client, 
        client, 
        configuration, null);
    }

    protected override IEnumerable CallApiProxy(EsxHclHostsCompatibilityReportApi api)
    {
      // Being an iterator, this method makes the call only when the returned sequence is
      // enumerated, and it yields exactly one result.
      yield return api.EsxHclHostsCompatibilityReportCreateTask( this.Host, this.EsxHclHostsCompatibilityReportSpec);
    }

    protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
  }
}
