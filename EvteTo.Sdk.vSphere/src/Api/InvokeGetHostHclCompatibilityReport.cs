/*
 * Fetches the compatibility report result for the host named by the Host string. It mirrors the
 * create cmdlet, with the same report API type and constructor arguments, but it has a GET
 * operation id, true for SuppressShouldProcess, and no spec parameter.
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
  [Cmdlet(VerbsLifecycle.Invoke, "GetHostHclCompatibilityReport", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
  [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportResult))]
  public class InvokeGetHostHclCompatibilityReport : BaseOpenApiVSphereInvokeCmdlet<EsxHclHostsCompatibilityReportApi>
  {

    [ServerByNameTransformation(typeof(VIServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public VIServer[] Server { get; set; }

    /// <summary>
    /// Required, and pipeline input binds here, so host identifiers can be piped in.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string Host { get; set; }

    protected override string OpenAPIOperationId => "EsxHclHostsCompatibilityReportGet";

    protected override bool SuppressShouldProcess => String.Equals("get", "GET", StringComparison.OrdinalIgnoreCase);

    protected override EsxHclHostsCompatibilityReportApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
      return new EsxHclHostsCompatibilityReportApi(
        client, 
        client, 
        configuration, null);
    }

    protected override IEnumerable CallApiProxy(EsxHclHostsCompatibilityReportApi api)
    {
      // The yielded object is whatever the API call returns for Host, and nothing runs until the
      // sequence is enumerated.
      yield return api.EsxHclHostsCompatibilityReportGet( this.Host);
    }

    protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
  }
}
