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
/// API to set global DFW configuration for specific site
/// </summary>
[Cmdlet("Invoke", "GlobalInfraPutGlobalDfwConfigurationForSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(GlobalDfwConfiguration))]
public class InvokeGlobalInfraPutGlobalDfwConfigurationForSite : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
{
    /// <summary>
    /// The operation id names the REST operation this cmdlet invokes, so it has to match the
    /// operation exposed by the generated binding.
    /// </summary>
    protected override string OpenAPIOperationId
    {
        get { return @"GlobalInfraPutGlobalDfwConfigurationForSite"; }
    }

    protected override bool SuppressShouldProcess
    {
        // The "|| true" makes this property always true, whatever the HTTP verb comparison gives,
        // so the base class is told to suppress its ShouldProcess handling.
        get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
    }
    
    /// <summary>
    /// When no Server argument is given, connections come from this global variable, which is
    /// filled by the connect cmdlets.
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
    /// <para type="description">istanceId of the object</para>
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String SiteId { get; set; }

    /// <summary>
    /// <para type="description">Accepts a Json object.Can be an instance of GlobalDfwConfiguration or GlobalDfwConfigurationJsonWrapper or a System.IO.Stream instance or a Json string</para>
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(GlobalDfwConfiguration), typeof(GlobalDfwConfigurationJsonWrapper))]
    public GlobalDfwConfiguration GlobalDfwConfiguration { get; set; }

    /// <summary>
    /// Yields exactly one object, the configuration the server returns after the PUT, so the
    /// pipeline gets a single result per SiteId.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
    {
        // SiteId arrives from the pipeline, so each piped site id leads to its own PUT with the
        // same configuration body.
        yield return api.GlobalInfraPutGlobalDfwConfigurationForSite(this.SiteId, this.GlobalDfwConfiguration);
    }

    protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // The same client is passed both as the synchronous and the asynchronous client argument.
        return new PolicyFirewallConfigurationApi(client, client, configuration, null);
    }
}
}
