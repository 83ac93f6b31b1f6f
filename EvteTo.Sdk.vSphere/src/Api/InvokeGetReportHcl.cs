/*
 * Retrieves the location of an HCL report, identified by the Report string, and outputs it as an
 * EsxHclReportsLocation. The base class receives the GET operation id, a factory for the reports
 * API proxy, and an iterator that yields the result of the one call.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Sdk.vSphere.Api
{
  [Cmdlet(VerbsLifecycle.Invoke, "GetReportHcl", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
  [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxHclReportsLocation))]
  public class InvokeGetReportHcl : BaseOpenApiVSphereInvokeCmdlet<EsxHclReportsApi>
  {

    [ServerByNameTransformation(typeof(VIServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public VIServer[] Server { get; set; }

    /// <summary>
    /// Mandatory and accepted from the pipeline; it is the only argument of the API call.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string Report { get; set; }

    protected override string OpenAPIOperationId => "EsxHclReportsGet";

    /// <summary>
    /// True, because "get" equals "GET" when case is ignored.
    /// </summary>
    protected override bool SuppressShouldProcess => String.Equals("get", "GET", StringComparison.OrdinalIgnoreCase);

    protected override EsxHclReportsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
      return new EsxHclReportsApi(
        client, 
        client, 
        configuration, null);
    }

    protected override IEnumerable CallApiProxy(EsxHclReportsApi api)
    {
      yield return api.EsxHclReportsGet( this.Report);
    }

    protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
  }
}
