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
/// Set the global identity firewall configuration.
/// </summary>
[Cmdlet("Invoke", "GlobalInfraPutGlobalIdentityFirewallConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(GlobalIdentityFirewallConfiguration))]
public class InvokeGlobalInfraPutGlobalIdentityFirewallConfiguration : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
{
    protected override string OpenAPIOperationId
    {
        // The operation id has to match the generated binding's operation name so that the base
        // class can report and route the call.
        get { return @"GlobalInfraPutGlobalIdentityFirewallConfiguration"; }
    }

    protected override bool SuppressShouldProcess
    {
        // Always true, because of "|| true", so ShouldProcess is suppressed even though the cmdlet
        // declares a High confirm impact.
        get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
    }
    
    /// <summary>
    /// If Server is omitted, the cmdlet falls back to connections stored in this global variable.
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
    /// <para type="description">Accepts a Json object.Can be an instance of GlobalIdentityFirewallConfiguration or GlobalIdentityFirewallConfigurationJsonWrapper or a System.IO.Stream instance or a Json string</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    [JsonWrapperTransformation(typeof(GlobalIdentityFirewallConfiguration), typeof(GlobalIdentityFirewallConfigurationJsonWrapper))]
    public GlobalIdentityFirewallConfiguration GlobalIdentityFirewallConfiguration { get; set; }

    /// <summary>
    /// The configuration object is the pipeline input here, so each piped configuration is sent as
    /// a separate PUT.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
    {
        // There is no site or id argument: this call replaces the single global identity firewall
        // configuration.
        yield return api.GlobalInfraPutGlobalIdentityFirewallConfiguration(this.GlobalIdentityFirewallConfiguration);
    }

    protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // One client instance serves both client roles of the API proxy.
        return new PolicyFirewallConfigurationApi(client, client, configuration, null);
    }
}
}
