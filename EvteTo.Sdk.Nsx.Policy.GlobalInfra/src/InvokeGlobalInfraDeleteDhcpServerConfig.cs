/*
 * Exposes the DHCP server config delete on the policy connectivity API as a PowerShell cmdlet.
 * CreateApiProxy builds a PolicyConnectivityApi from the client and configuration it is given.
 * CallApiProxy then passes the mandatory id to the delete call and writes nothing to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm; with ConfirmImpact High, any ShouldProcess
    /// check on this cmdlet prompts under the default $ConfirmPreference of High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteDhcpServerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteDhcpServerConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DhcpServerConfigId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraDeleteDhcpServerConfig";
            }
        }

        #region => OVERRIDES IMPLEMENTATION
        #region => SHOULD PROCESS SERVICES
        protected override bool SuppressShouldProcess
        {
            get
            {
                var verb = "get";
                // This is false: the fixed verb "get" never equals "DELETE", even when case is
                // ignored.
                return "DELETE".Equals(verb, StringComparison.OrdinalIgnoreCase);
            }
        }
        #endregion => SHOULD PROCESS SERVICES

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth argument is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.GlobalInfraDeleteDhcpServerConfig(this.DhcpServerConfigId);
            // Because of the yield, this is an iterator, so the delete above runs only once the
            // returned sequence is enumerated, and that sequence has no items.
            yield break;
        }
        #endregion => OVERRIDES IMPLEMENTATION
    }
}
