/*
 * Reads the global intrusion-detection settings from a manager. CreateApiProxy supplies the
 * PolicyIDSApi proxy, and CallApiProxy makes one call with it and yields the single result. When
 * the base class enumerates that result, the settings object is written out. No parameter other
 * than Server affects the request.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Reads the global intrusion-detection settings, which are written out as one
    /// GlobalIdsSettings object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGlobalIdsSettings", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(GlobalIdsSettings))]
    public class InvokeGlobalInfraGetGlobalIdsSettings : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// When Server is given, ValidateNotNullOrEmpty rejects a null or empty array. When it is
        /// omitted, connections are looked up through DefaultConnectionsVarName.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraGetGlobalIdsSettings";

        /// <summary>
        /// The trailing || true makes this true on every call, whatever the string comparison
        /// returns.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// The same client object fills the first two constructor arguments, and the last argument
        /// is passed as null.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new PolicyIDSApi(client, client, configuration, null);

            
        /// <summary>
        /// Yields exactly one settings object for each invocation of this method.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            yield return api.GlobalInfraGetGlobalIdsSettings();
        }
    }
}
