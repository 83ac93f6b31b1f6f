/*
 * A PowerShell cmdlet that runs GlobalInfraRemoveFirewallIdentityStoreLdapServer on
 * PolicyIdentityApi for a single LDAP server of an identity firewall store. It passes the store
 * id, the LDAP server id and an optional enforcement point path, and returns nothing to the
 * pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet("Invoke", "GlobalInfraRemoveFirewallIdentityStoreLdapServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeGlobalInfraRemoveFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        /// <summary>
        /// PowerShell runs argument transformation before validation, so the not-null-or-empty
        /// check applies to the transformed value.
        /// </summary>
        [Parameter()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string LdapServerId { get; set; }
        
        /// <summary>
        /// This parameter is optional; if it is not given, the property stays null and the API call
        /// receives null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Matches the name of the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "GlobalInfraRemoveFirewallIdentityStoreLdapServer";

        protected override bool SuppressShouldProcess { get; } = "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient goes in as both of the first two constructor arguments, and the
            // fourth argument is null.
            return new PolicyIdentityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            api.GlobalInfraRemoveFirewallIdentityStoreLdapServer(IdentityFirewallStoreId, LdapServerId, EnforcementPointPath);

            yield break;
        }
        

    }
}
