using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
/// <summary>
/// Delete PolicyFirewallDnsSecurityProfileBindingMap
/// </summary>
[Cmdlet("Invoke", "GlobalInfraDeleteDnsSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeGlobalInfraDeleteDnsSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicyFirewallDnsSecurityProfileBindingApi>
{
    protected override string OpenAPIOperationId
    {
        // This must match the binding's operation name for deleting DNS security profile bindings.
        get { return @"GlobalInfraDeleteDnsSecurityProfileBinding"; }
    }

    protected override bool SuppressShouldProcess
    {
        get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
    }
    
    /// <summary>
    /// Fallback connection list used when no Server is given.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    /// <summary>
    /// <para type="description">Array of NsxServer (NSX-T API Manager or NSX-V) instances configured during the Connect-NsxServer cmdlet or Connect-NfcsServer cmdlet.  It defaults to the (not necessarily up-to-date) configurations saved in the variable global:DefaultNsxConnections after Connect-NsxServer cmdlets.</para>
    /// </summary>
    [Parameter(Mandatory = false)]
    [ValidateNotNullOrEmpty]
    [ServerByNameTransformation(typeof(NsxServer))]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// <para type="description">IstanceId of the Constraint Object</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String DomainId { get; set; }

    /// <summary>
    /// <para type="description">IstanceId of the Constraint Object</para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.String GroupId { get; set; }

    /// <summary>
    /// <para type="description">IstanceId of the Constraint Object</para>
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.String DnsSecurityProfileBindingMapId { get; set; }

    /// <summary>
    /// The binding is addressed by domain, group and binding map id together. Only DomainId is
    /// taken from the pipeline, so GroupId and the map id stay the same across piped domains.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api)
    {
        // The request is sent only when the iterator is enumerated, because this method is an
        // iterator.
        api.GlobalInfraDeleteDnsSecurityProfileBinding(this.DomainId, this.GroupId, this.DnsSecurityProfileBindingMapId);
        // Produces no output; a failed delete surfaces as an exception from the call above.
        yield break;
    }

    protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // The same client instance fills both client parameters.
        return new PolicyFirewallDnsSecurityProfileBindingApi(client, client, configuration, null);
    }
}
}
