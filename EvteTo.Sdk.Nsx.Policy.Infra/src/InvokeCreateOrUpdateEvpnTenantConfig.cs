/*
 * Defines the PowerShell cmdlet Invoke-CreateOrUpdateEvpnTenantConfig, which sends a config ID and
 * an EvpnTenantConfig body to PolicyConnectivityApi.CreateOrUpdateEvpnTenantConfig. The class only
 * overrides members of OpenApiInvokeCmdlet2. CreateApiProxy builds the proxy, CallApiProxy makes
 * the single call on it, and the other overrides return fixed values.
 */
using System;

using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and ConfirmImpact.High makes PowerShell ask
    /// for confirmation under the default $ConfirmPreference of High.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrUpdateEvpnTenantConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvpnTenantConfig))]
    public class InvokeCreateOrUpdateEvpnTenantConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string ConfigId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvpnTenantConfig), typeof(EvpnTenantConfigJsonWrapper))]
        public EvpnTenantConfig EvpnTenantConfig { get; set; }

        override protected string OpenAPIOperationId {
            get {
                return "CreateOrUpdateEvpnTenantConfig";
            }
        }

        override protected bool SuppressShouldProcess {
            get {
                // Always true, because the right operand of || is the literal true, so the
                // case-insensitive compare of "get" with "PUT" never decides the result.
                return string.Equals("get", "PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        override protected System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Being an iterator, this makes the API call only when the result is enumerated, and
            // it yields exactly one item.
            yield return api.CreateOrUpdateEvpnTenantConfig(ConfigId, EvpnTenantConfig);
        }
    }
}
