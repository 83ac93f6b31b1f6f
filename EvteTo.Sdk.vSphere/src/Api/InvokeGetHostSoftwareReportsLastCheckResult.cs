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
    ///  GET /api/esx/settings/hosts/{host}/software/reports/last-check/result
    /// </summary>
    [Cmdlet("Invoke", "GetHostSoftwareReportsLastCheckResult", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastCheckResultCheckResult))]
    public class InvokeGetHostSoftwareReportsLastCheckResult : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.EsxSettingsHostsSoftwareReportsLastCheckResultApi>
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
        /// (Get) Check result 
        ///  </para> 
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get{ 
                // This value is the same text as the name of the proxy method called in
                // CallApiProxy, so the two should change together.
                return "EsxSettingsHostsSoftwareReportsLastCheckResultGet";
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
                // This compares two constant strings that differ only in case, so it always
                // returns true and the High confirm impact never produces a prompt for this
                // read-only call.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// <para type="description"> 
        /// Creates a new api proxy instance. 
        ///  </para> 
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.EsxSettingsHostsSoftwareReportsLastCheckResultApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is offered as both the synchronous and the asynchronous
            // client. Each "as" cast gives null instead of throwing when the client lacks that
            // interface.
            return new EvteTo.Bindings.vSphere.Api.EsxSettingsHostsSoftwareReportsLastCheckResultApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description"> 
        /// Calls the api proxy 
        ///  </para> 
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsHostsSoftwareReportsLastCheckResultApi api)
        {
            // Because this is an iterator, the request runs only when the caller enumerates the
            // result, so Host is read and any API exception is raised at that point, not when the
            // method is called. Exactly one result object is yielded per enumeration.
            yield return api.EsxSettingsHostsSoftwareReportsLastCheckResultGet(Host);
        }

        /// <summary>
        /// <para type="description">
        /// The connections to be used, if this.Server is unset.
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
