using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    ///<summary>
    ///  Create or update LDAP server for identity store.  
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke
        , "ReplaceOrCreateFirewallIdentityStoreLdapServer"
        , SupportsShouldProcess = true
        , ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(new Type[] {typeof(IdentityFirewallStoreLdapServer)})]
    
    public class InvokeReplaceOrCreateFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        ///<summary>
        ///  EvteTo NSX connection(s) to use for communication
        ///</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }
        ///<remarks>
        ///  Identity Store id  
        ///</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId
        {
            // Bound from the pipeline, so each piped id produces a separate PUT with the same
            // LdapServerId and body.
            get;
            set;
        }
        ///<remarks>
        ///  Service id.  
        ///</remarks>
        [Parameter(Mandatory = true)]
        public string LdapServerId
        {
            get;
            set;
        }
        ///<remarks>

        /// You can specify attributes like dirIP, dirPort, authenticationType, username, password. 
        /// dirIP, authenticationType, username, password are required attributes.
        /// &lt;p&gt;
        /// To rotate password reasses the resource  with new credentials 
        /// with `_revision` property set to previously read value of `_revision` 
        /// attribute of the resource
        /// &lt;p&gt;
        ///  
        ///</remarks>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdentityFirewallStoreLdapServer), typeof(IdentityFirewallStoreLdapServerJsonWrapper))]
        public IdentityFirewallStoreLdapServer IdentityFirewallStoreLdapServer
        {
            get;
            set;
        }
        ///<remarks>
        ///  Path of enforcement point where the manager resource is realized  
        ///</remarks>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath
        {
            // Left null when omitted and passed through unchanged to the proxy.
            get;
            set;
        }
        protected override string OpenAPIOperationId
        {
            // Must match the operation name in the API description, since the base class looks the
            // operation up by this string.
            get { return "ReplaceOrCreateFirewallIdentityStoreLdapServer"; }
        }

        // The trailing "|| true" makes this always true, whatever verb string is compared on the
        // left.
        protected override bool SuppressShouldProcess =>
            "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyIdentityApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            // The same client instance is passed for both client arguments the proxy constructor
            // takes.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        // Because this is an iterator, the PUT is sent only when the base class enumerates the
        // result, and it runs once per enumeration.
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // Yields the single stored server object returned by the PUT. The password-rotation
            // rule in the parameter remarks depends on the caller supplying the last read
            // _revision.
            yield return api.ReplaceOrCreateFirewallIdentityStoreLdapServer(
                IdentityFirewallStoreId, LdapServerId, IdentityFirewallStoreLdapServer, EnforcementPointPath);
        }

        // Names the PowerShell global variable read for connections when Server is not given.
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
