/*
 * Lists the compatibility releases for the host named by Host, typed as
 * EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases. It uses its own releases API type but
 * the same shape as its siblings: a GET operation id whose name matches the method called, a
 * factory that passes the client twice plus the configuration and null, and an iterator that
 * yields once.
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
  [Cmdlet(VerbsLifecycle.Invoke, "ListHostHclCompatibilityReleases", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
  [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases))]
  public class InvokeListHostHclCompatibilityReleases : BaseOpenApiVSphereInvokeCmdlet<EsxHclHostsCompatibilityReleasesApi>
  {

    [ServerByNameTransformation(typeof(VIServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public VIServer[] Server { get; set; }

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string Host { get; set; }

    protected override string OpenAPIOperationId => "EsxHclHostsCompatibilityReleasesList";

    /// <summary>
    /// Evaluates to true, as the literals "get" and "GET" are equal under OrdinalIgnoreCase.
    /// </summary>
    protected override bool SuppressShouldProcess => String.Equals("get", "GET", StringComparison.OrdinalIgnoreCase);

    protected override EsxHclHostsCompatibilityReleasesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
      return new EsxHclHostsCompatibilityReleasesApi(
        client, 
        client, 
        configuration, null);
    }

    protected override IEnumerable CallApiProxy(EsxHclHostsCompatibilityReleasesApi api)
    {
      yield return api.EsxHclHostsCompatibilityReleasesList( this.Host);
    }

    /// <summary>
    /// A scope-qualified PowerShell variable name, the same global one as in the other cmdlets
    /// here.
    /// </summary>
    protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
  }
}
