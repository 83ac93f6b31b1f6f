/*
 * Defines a PowerShell cmdlet that deletes an IPv6 DAD profile by id through the NSX Policy
 * connectivity API. The invoke base class gets its proxy from CreateApiProxy, then enumerates
 * CallApiProxy, which sends the delete together with the optional Override flag. The cmdlet writes
 * nothing to the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Because ConfirmImpact is High, the default confirmation preference causes a prompt, and
    /// -WhatIf is honoured through SupportsShouldProcess.
    /// </summary>
    [Cmdlet("Invoke", "DeleteIpv6DadProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIpv6DadProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here as profile ids, and each one produces a separate delete.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DadProfileId { get; set; }

        /// <summary>
        /// The type is nullable, so when the parameter is omitted the value stays null rather than
        /// false and is passed on as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId => "DeleteIpv6DadProfile";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Enumerating this iterator triggers the delete call; the sequence it yields is empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.DeleteIpv6DadProfile(DadProfileId, Override);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
