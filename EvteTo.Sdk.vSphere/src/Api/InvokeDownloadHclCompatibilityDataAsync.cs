/*
 * Wraps the compatibility-data update task operation in a cmdlet that takes no input beyond the
 * target servers. The base class gets an API proxy from CreateApiProxy and enumerates
 * CallApiProxy, which yields the result of one call with no arguments.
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
  [Cmdlet(VerbsLifecycle.Invoke, "DownloadHclCompatibilityDataAsync", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
  [OutputType(typeof(string))]
  public class InvokeDownloadHclCompatibilityDataAsync : BaseOpenApiVSphereInvokeCmdlet<EsxHclCompatibilityDataApi>
  {

    [ServerByNameTransformation(typeof(VIServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public VIServer[] Server { get; set; }

    

    protected override string OpenAPIOperationId => "EsxHclCompatibilityDataUpdateTask";

    /// <summary>
    /// Always false, since "get" never equals "POST", with or without case.
    /// </summary>
    protected override bool SuppressShouldProcess => String.Equals("get", "POST", StringComparison.OrdinalIgnoreCase);

    protected override EsxHclCompatibilityDataApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
      // The same client object fills both of the first two constructor arguments, and the fourth
      // is passed as null.
      return new EsxHclCompatibilityDataApi(
        client, 
        client, 
        configuration, null);
    }

    protected override IEnumerable CallApiProxy(EsxHclCompatibilityDataApi api)
    {
      yield return api.EsxHclCompatibilityDataUpdateTask();
    }

    protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
  }
}
