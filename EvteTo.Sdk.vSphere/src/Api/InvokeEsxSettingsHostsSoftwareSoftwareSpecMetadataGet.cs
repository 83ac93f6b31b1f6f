namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    ///  GET /api/esx/settings/hosts/{host}/software/software-spec-metadata
    /// </summary>
    [Cmdlet("Invoke", "EsxSettingsHostsSoftwareSoftwareSpecMetadataGet", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpecMetadata))]
    public class InvokeEsxSettingsHostsSoftwareSoftwareSpecMetadataGet : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.EsxSettingsHostsSoftwareSoftwareSpecMetadataApi>
    {
        /// <summary>
        /// <para type="description"> 
        /// An array of connections to the servers that this cmdlet should communicate with. 
        /// If unset, the parameter will be autopopulated with the value from the global variable&quot;$global:DefaultVIServers&quot;, 
        /// which is the default collection of connections that were last made. 
        /// This parameter should not be set if the useCmdletSyntax parameter for Connect-VIServer was not set. 
        ///  </para> 
        /// </summary>
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="description"> 
        /// Identifier of the host. 
        ///  </para> 
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Host { get; set; }

        /// <summary>
        /// <para type="description"> 
        /// (Get) Software spec metadata 
        ///  </para> 
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get{ 
                // This value is the same text as the name of the proxy method called in
                // CallApiProxy, so the two should be renamed together.
                return "EsxSettingsHostsSoftwareSoftwareSpecMetadataGet";
            }
        }

        /// <summary>
        /// <para type="description"> 
        /// Suppresses the confirmation prompt for GET requests 
        ///  </para> 
        /// </summary>
        protected override bool SuppressShouldProcess 
        {
            get {
                // The comparison is between constants that match when case is ignored, so it is
                // always true. The declared High confirm impact therefore never prompts for this
                // GET.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// <para type="description"> 
        /// Creates a new api proxy instance. 
        ///  </para> 
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.EsxSettingsHostsSoftwareSoftwareSpecMetadataApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client is passed as both the synchronous and the asynchronous client. An
            // "as" cast that fails yields null for that argument rather than an exception here.
            return new EvteTo.Bindings.vSphere.Api.EsxSettingsHostsSoftwareSoftwareSpecMetadataApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description"> 
        /// Calls the api proxy 
        ///  </para> 
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsHostsSoftwareSoftwareSpecMetadataApi api)
        {
            // The request is deferred until the returned sequence is enumerated, so Host is read
            // then and failures surface during enumeration. One metadata object is yielded each
            // time the sequence is enumerated.
            yield return api.EsxSettingsHostsSoftwareSoftwareSpecMetadataGet(Host);
        }

        /// <summary>
        /// <para type="description">
        /// The connections to be used, if this.Server is unset.
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
