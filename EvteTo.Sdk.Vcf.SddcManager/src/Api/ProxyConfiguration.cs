/*
 * Wraps the two SDDC Manager proxy configuration operations, reading and updating, as PowerShell
 * cmdlets on the generic OpenApiInvokeCmdlet2 base, each typed to ProxyConfigurationApi. Both
 * classes work only through overrides: an operation id, a factory that builds the API proxy from
 * the client and configuration it is given, and an iterator that issues one call. The read cmdlet
 * sends no body. The update cmdlet passes its mandatory, pipeline-bindable ProxyConfiguration
 * straight to UpdateProxyConfiguration. Both name the same global connections variable.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    using System;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.Common.Interop.V1;

    /// <summary>
    /// This read-only operation still declares SupportsShouldProcess with High confirm impact, the
    /// same attribute values as the update cmdlet below.
    /// </summary>
    [Cmdlet("Invoke", "VcfGetProxyConfiguration", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ProxyConfiguration))]
    public class InvokeVcfGetProxyConfiguration : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ProxyConfigurationApi> {
        
        /// <summary>The target SDDC Manager system(s).</summary>
        /// <remarks />
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }
        
        protected override string OpenAPIOperationId {
            get {
                return "GetProxyConfiguration";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // This evaluates to true here, and the '|| true' would keep it true for any other
                // HTTP method string as well.
                return "GET".Equals("get", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ProxyConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ProxyConfigurationApi(client, client, configuration, null);
        }
        
      // ------------ Method --------------
         protected override System.Collections.IEnumerable
        CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ProxyConfigurationApi api)
        {
                // The iterator defers the request until enumeration, then yields the single
                // configuration object that comes back.
                yield return api.GetProxyConfiguration();
        }

        /// <summary>
        /// The 'global:' prefix names a PowerShell variable in global scope, and every cmdlet that
        /// uses this string shares it.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// This class mirrors the read cmdlet but declares Task as its output type rather than
    /// ProxyConfiguration.
    /// </summary>
    [Cmdlet("Invoke", "VcfUpdateProxyConfiguration", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task))]
    public class InvokeVcfUpdateProxyConfiguration : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ProxyConfigurationApi> {
        
        /// <summary>The target SDDC Manager system(s).</summary>
        /// <remarks />
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }
        
        /// <summary>Proxy configuration (updating a key to &#39;null&#39; value will remove its property from the configuration file)</summary>
        /// <remarks />
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ProxyConfiguration), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ProxyConfigurationJsonWrapper))]
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.ProxyConfiguration ProxyConfiguration { get; set; }
        
        protected override string OpenAPIOperationId {
            get {
                return "UpdateProxyConfiguration";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // PATCH does not match 'get', so the comparison is false, yet the property still
                // returns true through '|| true'.
                return "PATCH".Equals("get", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ProxyConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ProxyConfigurationApi(client, client, configuration, null);
        }
        
      // ------------ Method --------------
         protected override System.Collections.IEnumerable
        CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ProxyConfigurationApi api)
        {
                // The bound ProxyConfiguration object is handed to the call as it is, with no
                // checks in this class.
                yield return api.UpdateProxyConfiguration(ProxyConfiguration);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
