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
/// Delete PolicyFirewallCPUMemThresholdsProfileBindingMap
/// </summary>
[Cmdlet("Invoke", "GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeGlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap : OpenApiInvokeCmdlet2<PolicyFirewallCPUMemThresholdsProfileBindingApi>
{
    protected override string OpenAPIOperationId
    {
        // This string has to stay equal to the binding's operation name for the delete call.
        get { return @"GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap"; }
    }

    protected override bool SuppressShouldProcess
    {
        get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
    }
    
    /// <summary>
    /// Default connection source, used only when no Server is supplied.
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
    public System.String CpuMemThresholdsProfileBindingMapId { get; set; }

    /// <summary>
    /// The delete returns nothing, so the method calls the API and then yields no items; the output
    /// type is void.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyFirewallCPUMemThresholdsProfileBindingApi api)
    {
        // The call runs only when the enumerator is iterated, because the method is an iterator.
        // If the base class does not enumerate the result, no request is sent.
        api.GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap(this.CpuMemThresholdsProfileBindingMapId);
        // Ends the sequence without output, so success shows up only as the absence of an error.
        yield break;
    }

    protected override PolicyFirewallCPUMemThresholdsProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // The same client is used for both client parameters.
        return new PolicyFirewallCPUMemThresholdsProfileBindingApi(client, client, configuration, null);
    }
}
}
