/*
 * Defines a PowerShell cmdlet that fetches one security strategy by organization, project and
 * strategy ID. It uses the same profile API proxy type as the attachment lookup. CreateApiProxy
 * builds the proxy, and CallApiProxy forwards the bound IDs to GetSecurityStrategy and yields its
 * single result to the base class.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Nsx.Policy.Api
{
[Cmdlet("Invoke","GetSecurityStrategy",
           SupportsShouldProcess=true,
           ConfirmImpact=ConfirmImpact.High
)]
[OutputType(typeof(SecurityStrategy))]
    public class InvokeGetSecurityStrategy
    : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyVpcSecurityProfileApi>
{
[ServerByNameTransformation(typeof(NsxServer))]
[Parameter(Mandatory=false)]
[ValidateNotNullOrEmpty()]
public NsxServer[] Server { get; set; }
/// <summary>
/// Piped strings bind to OrgId. ProjectId and SecurityStrategyId have no pipeline binding and must
/// be named.
/// </summary>
[Parameter(Mandatory=true,ValueFromPipeline=true)]
public string OrgId { get; set; }
[Parameter(Mandatory=true)]
public string ProjectId { get; set; }
[Parameter(Mandatory=true)]
public string SecurityStrategyId { get; set; }
protected override string OpenAPIOperationId => "GetSecurityStrategy";
protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
/// <summary>
/// Always true. The case-insensitive match of "get" and "GET" already succeeds, and "|| true" would
/// cover any other method text.
/// </summary>
protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
protected override Bindings.Nsx.Policy.Api.PolicyVpcSecurityProfileApi CreateApiProxy(ApiClient client,
                                                                            IReadableConfiguration configuration)
{
    // The client fills both of the first two constructor slots, and the final argument is null.
    return new Bindings.Nsx.Policy.Api.PolicyVpcSecurityProfileApi(client, client, configuration, null);
}

protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcSecurityProfileApi api)
{
    // The call is deferred until the sequence is enumerated, and exactly one element is produced
    // per enumeration.
    yield return api.GetSecurityStrategy(this.OrgId, this.ProjectId, this.SecurityStrategyId);
}
}
}
