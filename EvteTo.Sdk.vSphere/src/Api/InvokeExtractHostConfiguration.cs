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
    /// <para type="synopsis">API for extracting host configuration.</para>
    /// <para type="description">Extract desired configurations of a host to be used for host configuration import. Note: Missing optional properties indicates unset configuration.</para>
    ///</summary>
    ///
    ///<example>
    ///<code>
    /// PS> Invoke-ExtractHostConfiguration
    ///        -Host &lt;string&gt;
    ///
    ///API for extracting host configuration.
    ///Parameter Host: Identifier for the source host.
    ///Returns: Result of the extraction of the host configurations.
    /// </code>
    ///</example>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "ExtractHostConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsHostsConfigurationExtractResult))]
    public class InvokeExtractHostConfiguration : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsConfigurationApi>
    {
        ///<summary>
        ///VIServers.
        ///</summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        ///<summary>
        ///Identifier for the source host.
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }

        /// <summary>
        /// Operation id for the POST call that extracts the host's desired configuration.
        /// </summary>
        protected override string OpenAPIOperationId => "EsxSettingsHostsConfigurationExtract";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The literal "get" never equals "POST", so this is always false for this cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        protected override EsxSettingsHostsConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both client arguments, the same way as in the other cmdlets.
            return new EsxSettingsHostsConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsHostsConfigurationApi api)
        {
            // The extraction result is yielded as one object for each Host value received from the
            // pipeline.
            yield return api.EsxSettingsHostsConfigurationExtract(Host);
        }
    }

}
