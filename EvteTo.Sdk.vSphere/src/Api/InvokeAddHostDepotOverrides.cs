using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    ///<summary>
    /// <para type="synopsis">API for adding a depot override on a host.</para>
    /// <para type="description">Add a depot override on a host. By default, the server verifies if the http(s) depot URL is online. If the verification fails, an HTTP error 404 is returned with an unsupported operation fault. The verification can be skipped by specifying the optional query parameter, vendor_depot.force.</para>
    ///</summary>
    ///
    ///<example>
    ///<code>
    /// PS> Invoke-AddHostDepotOverrides
    ///        -Host &lt;string&gt;
    ///        -EsxSettingsHostsDepotOverridesDepot &lt;EsxSettingsHostsDepotOverridesDepot&gt;
    /// </code>
    ///</example>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "AddHostDepotOverrides", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeAddHostDepotOverrides : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsDepotOverridesApi>
    {
        ///<summary>
        ///VIServers.
        ///</summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        ///<summary>
        ///The host identifier on which depot overrides are to be added.
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }

        ///<summary>
        ///Vendor depot to add on a host.
        ///</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EsxSettingsHostsDepotOverridesDepot), typeof(EsxSettingsHostsDepotOverridesDepotJsonWrapper))]
        [global::System.Management.Automation.Alias("SettingsHostsDepotOverridesDepot")]
        public EsxSettingsHostsDepotOverridesDepot EsxSettingsHostsDepotOverridesDepot { get; set; }

        /// <summary>
        /// Operation id for the POST call that adds a vendor depot override on a host.
        /// </summary>
        protected override string OpenAPIOperationId => "EsxSettingsHostsDepotOverridesAdd";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The literal "get" never equals "POST", so this is always false here, unlike the GET
        /// cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        protected override EsxSettingsHostsDepotOverridesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The single client fills both the synchronous and the asynchronous client arguments.
            return new EsxSettingsHostsDepotOverridesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsHostsDepotOverridesApi api)
        {
            // Invokes an API without a result value
            api.EsxSettingsHostsDepotOverridesAdd(Host, EsxSettingsHostsDepotOverridesDepot);
            // The add call returns no value, so the enumeration ends without output. It does so
            // only after the call, so an exception from the API still reaches the caller before
            // anything is written.
            yield break;
        }

    }

}
