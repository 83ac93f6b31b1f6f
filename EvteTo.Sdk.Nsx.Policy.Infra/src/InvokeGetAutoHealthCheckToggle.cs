/*
 * PowerShell cmdlet that reads the Automatic Health Check toggle from an NSX server through
 * PolicyHealthCheckApi. It takes no input other than an optional server list. Its overrides give
 * the OpenApiInvokeCmdlet2 base a connections variable name, an operation id, a proxy factory and
 * the single API call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;

    using System;
    using System.Management.Automation;
    using Microsoft.PowerShell.Cmdletization;
    ///<summary>
    ///Retrieve the Automatic Health Check toggle
    ///</summary>
    
    [System.Management.Automation.Cmdlet("Invoke", "GetAutoHealthCheckToggle",SupportsShouldProcess=true,ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(AutomaticHealthCheckToggle))]
    public class InvokeGetAutoHealthCheckToggle : OpenApiInvokeCmdlet2<PolicyHealthCheckApi>
    {
        
        /// <summary>
        /// A server given by name is turned into an NsxServer, and a null or empty array is
        /// rejected.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter()]
		[System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Global-scope PowerShell variable path.
        /// </summary>
        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override System.String OpenAPIOperationId => "GetAutoHealthCheckToggle";
        /// <summary>
        /// The same ApiClient instance is cast to both the synchronous and asynchronous client
        /// interfaces.
        /// </summary>
        protected override PolicyHealthCheckApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyHealthCheckApi((ISynchronousClient) client, (IAsynchronousClient) client, configuration);
        protected override System.Collections.IEnumerable CallApiProxy(PolicyHealthCheckApi api)
        {

            // The call runs lazily, when the iterator is first advanced, and yields exactly one
            // toggle object.
            yield return api.GetAutoHealthCheckToggle();
        }
        /// <summary>
        /// This is always true, because the comparison ignores case and the trailing "|| true"
        /// forces it anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
    }
}
