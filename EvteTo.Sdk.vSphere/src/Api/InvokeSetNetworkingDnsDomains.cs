/*
 * Sets the appliance's DNS search domains from a cmdlet whose mandatory set request can be passed
 * or piped in. It supplies an operation id, a proxy factory and an iterator; the iterator sends
 * the request when it is enumerated and yields no output.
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
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm parameters, and ConfirmImpact High meets
    /// PowerShell's default $ConfirmPreference of High, so a ShouldProcess check prompts by
    /// default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SetNetworkingDnsDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSetNetworkingDnsDomains : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingDnsDomainsApi>
    {
        #region Declared Parameters

        #region Server parameters
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }
        #endregion Server parameters


        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("NetworkingDnsDomainsSetRequestBody")]
        [JsonWrapperTransformation(typeof(ApplianceNetworkingDnsDomainsSetRequest), typeof(ApplianceNetworkingDnsDomainsSetRequestJsonWrapper))]
        public ApplianceNetworkingDnsDomainsSetRequest ApplianceNetworkingDnsDomainsSetRequest { get; set; }


        #endregion Declared Parameters

        protected override string OpenAPIOperationId
        {
            get { return "ApplianceNetworkingDnsDomainsSet"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// This is false, since "get" is compared with "PUT".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceNetworkingDnsDomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ApplianceNetworkingDnsDomainsApi(client, client, configuration, null);
        }

        /// <summary>
        /// No item is yielded; the Set call happens on the first MoveNext of the enumerator.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApplianceNetworkingDnsDomainsApi api)
        {
            api.ApplianceNetworkingDnsDomainsSet(ApplianceNetworkingDnsDomainsSetRequest);
            yield break;
        }
    }
}
