/*
 * Reads the status of the compatibility data through a GET operation with no arguments and outputs
 * it as an EsxHclCompatibilityDataStatus. It follows the same pattern as its siblings: an
 * operation id, a proxy factory, and an iterator that yields once around the API call.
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
  [Cmdlet(VerbsLifecycle.Invoke, "GetHclCompatibilityDataStatus", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
  [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxHclCompatibilityDataStatus))]
  public class InvokeGetHclCompatibilityDataStatus : BaseOpenApiVSphereInvokeCmdlet<EsxHclCompatibilityDataApi>
  {

    /// <summary>
    /// ValidateNotNullOrEmpty rejects a null or empty array when -Server is given.
    /// </summary>
    [ServerByNameTransformation(typeof(VIServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public VIServer[] Server { get; set; }

    

    protected override string OpenAPIOperationId => "EsxHclCompatibilityDataGet";

    /// <summary>
    /// Evaluates to true, since "get" and "GET" match under OrdinalIgnoreCase; the POST cmdlets in
    /// this set get false here.
    /// </summary>
    protected override bool SuppressShouldProcess => String.Equals("get", "GET", StringComparison.OrdinalIgnoreCase);

    protected override EsxHclCompatibilityDataApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
      return new EsxHclCompatibilityDataApi(
        client, 
        client, 
        configuration, null);
    }

    protected override IEnumerable CallApiProxy(EsxHclCompatibilityDataApi api)
    {
      yield return api.EsxHclCompatibilityDataGet();
    }

    protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
  }
}
