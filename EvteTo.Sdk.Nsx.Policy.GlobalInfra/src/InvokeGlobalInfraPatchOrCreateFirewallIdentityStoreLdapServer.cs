/*
 * Defines a PowerShell cmdlet that takes an identity firewall store id, an LDAP server id, an
 * IdentityFirewallStoreLdapServer object and an optional enforcement point path, and passes them
 * to the PolicyIdentityApi method GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer.
 * CreateApiProxy returns a PolicyIdentityApi, which is the type CallApiProxy takes as its
 * argument. The value the API call returns is the single object CallApiProxy yields. The
 * OutputType attribute declares that object as IdentityFirewallStoreLdapServer, and the Cmdlet
 * attribute marks the operation with ShouldProcess support and high confirm impact.
 */
#pragma warning disable 1591
#pragma warning disable 618

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
	using EvteTo.Bindings.Nsx.Policy.Api;
	using EvteTo.Binding.OpenApi.Client;
	using System.Collections.Generic;
	using System.Management.Automation;
	using System;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	using EvteTo.Sdk.Nsx.Policy.Types;
	using System.Collections;
	using EvteTo.Sdk.OpenApi.Cmdlets;
	using System.Linq;
	using EvteTo.Bindings.Nsx.Policy.Model;

	/// <summary>
	/// Cmdlet for operation GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer))]
	public class InvokeGlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet2<PolicyIdentityApi> {

		/// <summary>
		/// Parameter Server
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter()]
		[ValidateNotNullOrEmpty()]
		public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

		/// <summary>
		/// Parameter IdentityFirewallStoreId
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string IdentityFirewallStoreId { get; set; }
		/// <summary>
		/// Parameter LdapServerId
		/// </summary>
		[Parameter(Mandatory = true)]
		public string LdapServerId { get; set; }
		/// <summary>
		/// Parameter IdentityFirewallStoreLdapServer
		/// </summary>
		[JsonWrapperTransformation(typeof(IdentityFirewallStoreLdapServer), typeof(IdentityFirewallStoreLdapServerJsonWrapper))]
		[Parameter(Mandatory = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer IdentityFirewallStoreLdapServer { get; set; }
		/// <summary>
		/// Parameter EnforcementPointPath
		/// </summary>
		[Parameter(Mandatory = false)]
		public string EnforcementPointPath { get; set; }

		/// <summary>
		/// The operation id is spelled exactly like the PolicyIdentityApi method called in
		/// CallApiProxy, so a rename on one side leaves the two out of step.
		/// </summary>
		override protected string OpenAPIOperationId { get; } = "GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer";

		/// <summary>
		/// The trailing || true always makes this true, whatever the comparison gives. The
		/// case-insensitive comparison of "get" with "PATCH" is false here anyway.
		/// </summary>
		override protected bool SuppressShouldProcess { get; } = "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

		/// <summary>
		/// Hands the base class the name of a PowerShell variable. The global: prefix is
		/// PowerShell's scope qualifier, placing that variable in global scope.
		/// </summary>
		override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		/// <summary>
		/// Create API client proxy.
		/// </summary>
		/// <param name="client">API client.</param>
		/// <param name="configuration">API client configuration</param>
		/// <returns>API client proxy.</returns>
		protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
			// The same ApiClient instance is passed as both the first and the second constructor
			// argument, and the fourth argument is null.
			return new PolicyIdentityApi(client, client, configuration, null);
		}

		/// <summary>
		/// Call API client proxy
		/// </summary>
		/// <param name="api">API client proxy</param>
		/// <returns>Response from API invocation.</returns>
		protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {

			// Because CallApiProxy is an iterator, the request is sent only when the returned
			// sequence is first enumerated, not when the method is called. The sequence holds
			// exactly one item, the proxy's return value. EnforcementPointPath is null unless the
			// caller supplies it, and it is passed through unchanged.
			yield return api.GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer(IdentityFirewallStoreId, LdapServerId, IdentityFirewallStoreLdapServer, EnforcementPointPath);
		}
	}
}
