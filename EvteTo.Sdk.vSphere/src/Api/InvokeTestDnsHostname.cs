/*
 * Runs the appliance's DNS hostname test through a cmdlet. The mandatory test request, passed or
 * piped in, goes to an ApplianceNetworkingDnsHostnameApi proxy, and the returned test status info
 * is yielded as the cmdlet's one output item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "TestDnsHostname", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceNetworkingDnsHostnameTestStatusInfo))]
    public class InvokeTestDnsHostname : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingDnsHostnameApi>
    {
        #region Declared Parameters

        #region Server parameters
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }
        #endregion Server parameters


        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("NetworkingDnsHostnameTestRequestBody")]
        [JsonWrapperTransformation(typeof(ApplianceNetworkingDnsHostnameTestRequest), typeof(ApplianceNetworkingDnsHostnameTestRequestJsonWrapper))]
        public ApplianceNetworkingDnsHostnameTestRequest ApplianceNetworkingDnsHostnameTestRequest { get; set; }


        #endregion Declared Parameters

        /// <summary>
        /// This id matches the proxy method ApplianceNetworkingDnsHostnameTest used in
        /// CallApiProxy, so rename both together.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "ApplianceNetworkingDnsHostnameTest"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// This is false, because the literal "get" is checked against "POST".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceNetworkingDnsHostnameApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Unlike the DNS servers cmdlets, this passes the client without casts, relying on
            // ApiClient converting implicitly to both client interfaces.
            return new ApplianceNetworkingDnsHostnameApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceNetworkingDnsHostnameApi api)
        {
            // Yields one item per enumeration: the status info the proxy returns for the bound
            // request.
            yield return api.ApplianceNetworkingDnsHostnameTest(ApplianceNetworkingDnsHostnameTestRequest);
        }
    }
}
