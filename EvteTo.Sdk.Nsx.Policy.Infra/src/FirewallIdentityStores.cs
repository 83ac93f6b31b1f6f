/*
 * Five PowerShell cmdlets create, patch or replace a firewall's Active Directory domain identity
 * store and the store's LDAP and event log servers through PolicyIdentityApi. Every class has the
 * same shape. Bound parameters hold the store ID, any child server ID, a request body and an
 * optional enforcement point path. CreateApiProxy wraps an ApiClient and configuration in a
 * PolicyIdentityApi, and CallApiProxy makes exactly one call on such a proxy with those values.
 * The classes share no fields. OpenAPIOperationId, SuppressShouldProcess and
 * DefaultConnectionsVarName give the base class fixed values for each cmdlet.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// This API adds an LDAP server or updates an existing LDAP server for Active  Directory domain Identity store.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchFirewallIdentityStoreLdapServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryLdapServer))]
    public class InvokeCreateOrPatchFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
        #region API Server Selection Parameters
        /// <summary>
        /// Optional, and no member of this class reads it. When it is given, ValidateNotNullOrEmpty
        /// rejects a null or empty array before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion

        #region Cmdlet Parameters
        /// <summary>
        /// Mandatory and bound from the pipeline, so each piped string becomes the store ID that
        /// CallApiProxy passes as the first argument for that record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }

        /// <summary>
        /// Names the LDAP server inside the store and is passed second, after the store ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LdapServerId { get; set; }

        /// <summary>
        /// The LDAP server body, passed as the third argument of the API call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DirectoryLdapServer), typeof(DirectoryLdapServerJsonWrapper))]
        public DirectoryLdapServer DirectoryLdapServer { get; set; }

        /// <summary>
        /// If omitted it stays null, and that null is passed as the last argument of the API call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion


        /// <summary>
        /// OpenAPI operation identifier
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // Matches the name of the PolicyIdentityApi method that CallApiProxy calls.
                return "CreateOrPatchFirewallIdentityStoreLdapServer";
            }
        }
        
        /// <summary>
        /// Specifies whether confirmation prompt should be displayed
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // Always true. The case-insensitive comparison of "get" with "PATCH" is false, so
                // the || true decides the result.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The global: prefix places the variable in PowerShell's global scope, and every cmdlet
        /// here names the same variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient fills both of the first two constructor arguments, with null as
            // the fourth, and each call builds a new proxy.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
            // This is an iterator method, so the API call runs only when the returned sequence is
            // first enumerated, not when CallApiProxy is invoked. The call's return value is
            // yielded as the single output item.
            yield return api.CreateOrPatchFirewallIdentityStoreLdapServer(this.FirewallIdentityStoreId, this.LdapServerId, this.DirectoryLdapServer, this.EnforcementPointPath);
        }
    }

    /// <summary>
    /// This API adds or updates an Active Directory domain Identity store depending  upon  if the ID is new or existing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceFirewallIdentityStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryDomain))]
    public class InvokeCreateOrReplaceFirewallIdentityStore : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
        #region API Server Selection Parameters
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion

        #region Cmdlet Parameters
        /// <summary>
        /// Each piped string becomes the ID of the domain identity store to create or replace.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }

        /// <summary>
        /// The whole domain definition. There is no child server ID here, so this body applies to
        /// the store itself.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DirectoryDomain), typeof(DirectoryDomainJsonWrapper))]
        public DirectoryDomain DirectoryDomain { get; set; }

        /// <summary>
        /// Stays null when omitted and is passed as the third argument of the call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion


        /// <summary>
        /// OpenAPI operation identifier
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // Matches the PolicyIdentityApi method used in CallApiProxy below.
                return "CreateOrReplaceFirewallIdentityStore";
            }
        }
        
        /// <summary>
        /// Specifies whether confirmation prompt should be displayed
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // Always true, because "get" never equals "PUT" and the || true supplies the
                // result.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // A new proxy over the given client and configuration, in the same form as the other
            // cmdlets.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
            // One output item, the call's return value, produced only when enumeration starts.
            yield return api.CreateOrReplaceFirewallIdentityStore(this.FirewallIdentityStoreId, this.DirectoryDomain, this.EnforcementPointPath);
        }
    }

    /// <summary>
    /// This API adds an event reporting server or updates an existing even log  server for Active Directory domain  Identity store.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchFirewallIdentityStoreEventLogServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
        #region API Server Selection Parameters
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion

        #region Cmdlet Parameters
        /// <summary>
        /// The piped store ID that owns the event log server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }

        /// <summary>
        /// Names the event log server in the store and is passed second to the API call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EventLogServerId { get; set; }

        /// <summary>
        /// The event log server body, passed third.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DirectoryEventLogServer), typeof(DirectoryEventLogServerJsonWrapper))]
        public DirectoryEventLogServer DirectoryEventLogServer { get; set; }

        /// <summary>
        /// A null value from an omitted parameter is passed through as the fourth argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion


        /// <summary>
        /// OpenAPI operation identifier
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // Matches the PolicyIdentityApi method called in CallApiProxy.
                return "CreateOrPatchFirewallIdentityStoreEventLogServer";
            }
        }
        
        /// <summary>
        /// Specifies whether confirmation prompt should be displayed
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true for the same reason as in the other cmdlets: the comparison
                // with "PATCH" is false.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
            // The call's return value is discarded, which matches the void OutputType, so this
            // cmdlet writes no object.
            api.CreateOrPatchFirewallIdentityStoreEventLogServer(this.FirewallIdentityStoreId, this.EventLogServerId, this.DirectoryEventLogServer, this.EnforcementPointPath);
            // Ends the sequence with zero items. The call above still runs once, but only after
            // the base class begins enumerating.
            yield break;
        }
    }

    /// <summary>
    /// This API adds an LDAP server or updates an existing LDAP server for Active  Directory domain Identity store.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceFirewallIdentityStoreLdapServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryLdapServer))]
    public class InvokeCreateOrReplaceFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
        #region API Server Selection Parameters
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion

        #region Cmdlet Parameters
        /// <summary>
        /// Piped store ID. The LDAP server replace takes the same arguments as the LDAP patch
        /// cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }

        /// <summary>
        /// The LDAP server to create or replace within that store.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LdapServerId { get; set; }

        /// <summary>
        /// The replacement LDAP server body, passed third.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DirectoryLdapServer), typeof(DirectoryLdapServerJsonWrapper))]
        public DirectoryLdapServer DirectoryLdapServer { get; set; }

        /// <summary>
        /// Null when omitted and passed last.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion


        /// <summary>
        /// OpenAPI operation identifier
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // Matches the replace method called in CallApiProxy.
                return "CreateOrReplaceFirewallIdentityStoreLdapServer";
            }
        }
        
        /// <summary>
        /// Specifies whether confirmation prompt should be displayed
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // Always true, since "get" does not equal "PUT".
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Builds a new proxy for each invocation.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
            // Yields the replace call's result as the single output item once enumeration starts.
            yield return api.CreateOrReplaceFirewallIdentityStoreLdapServer(this.FirewallIdentityStoreId, this.LdapServerId, this.DirectoryLdapServer, this.EnforcementPointPath);
        }
    }

    /// <summary>
    /// This API adds an event log server or replaces an existing event log server for Active Directory domain Identity store.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceFirewallIdentityStoreEventLogServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryEventLogServer))]
    public class InvokeCreateOrReplaceFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
        #region API Server Selection Parameters
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion

        #region Cmdlet Parameters
        /// <summary>
        /// Piped store ID for the event log server replace.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }

        /// <summary>
        /// The event log server to create or replace.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EventLogServerId { get; set; }

        /// <summary>
        /// The event log server body, passed third.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DirectoryEventLogServer), typeof(DirectoryEventLogServerJsonWrapper))]
        public DirectoryEventLogServer DirectoryEventLogServer { get; set; }

        /// <summary>
        /// Null when omitted and passed as the fourth argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion


        /// <summary>
        /// OpenAPI operation identifier
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // Matches the replace method called in CallApiProxy.
                return "CreateOrReplaceFirewallIdentityStoreEventLogServer";
            }
        }

        /// <summary>
        /// Specifies whether confirmation prompt should be displayed
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true, because the comparison with "PUT" is false.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Built the same way as every other proxy in this file.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
            // Unlike the event log patch cmdlet, this one yields the call's result, so its
            // OutputType is DirectoryEventLogServer rather than void.
            yield return api.CreateOrReplaceFirewallIdentityStoreEventLogServer(this.FirewallIdentityStoreId, this.EventLogServerId, this.DirectoryEventLogServer, this.EnforcementPointPath);
        }
    }
}
