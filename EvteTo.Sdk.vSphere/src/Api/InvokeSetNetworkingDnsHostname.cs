/*
 * Sets the appliance's DNS hostname from a cmdlet that takes a mandatory hostname set request,
 * which may come from the pipeline. It sends the request through an
 * ApplianceNetworkingDnsHostnameApi proxy and writes nothing back.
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
    [Cmdlet(VerbsLifecycle.Invoke, "SetNetworkingDnsHostname", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSetNetworkingDnsHostname : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingDnsHostnameApi>
    {
        #region Declared Parameters

        #region Server parameters
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }
        #endregion Server parameters


        /// <summary>
        /// The alias lets scripts bind the body as -NetworkingDnsHostnameSetRequestBody; the
        /// JsonWrapperTransformation attribute gets the request type and its JSON wrapper type and
        /// runs on the bound argument before assignment.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("NetworkingDnsHostnameSetRequestBody")]
        [JsonWrapperTransformation(typeof(ApplianceNetworkingDnsHostnameSetRequest), typeof(ApplianceNetworkingDnsHostnameSetRequestJsonWrapper
))]
        public ApplianceNetworkingDnsHostnameSetRequest ApplianceNetworkingDnsHostnameSetRequest { get; set; }


        #endregion Declared Parameters

        protected override string OpenAPIOperationId
        {
            get { return "ApplianceNetworkingDnsHostnameSet"; }
        }

        /// <summary>
        /// The global: prefix is PowerShell scope syntax, so this names the session's global
        /// DefaultVIServers variable rather than one in a local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceNetworkingDnsHostnameApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ApplianceNetworkingDnsHostnameApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is a void operation: the request goes out when the sequence is enumerated, and
        /// yield break leaves the sequence empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApplianceNetworkingDnsHostnameApi api)
        {
            api.ApplianceNetworkingDnsHostnameSet(ApplianceNetworkingDnsHostnameSetRequest);
            yield break;
        }
    }
}
