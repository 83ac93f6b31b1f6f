/*
 * Defines a PowerShell cmdlet that runs a connection check against one LDAP server of an NSX
 * identity store. The store id, server id, action and optional enforcement point path are passed
 * in that order to TestFirewallIdentityStoreLdapServer on a PolicyIdentityApi proxy built by
 * CreateApiProxy. The call has no return value, so CallApiProxy yields nothing. Success or failure
 * shows only through whatever the call itself does.
 */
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
    ///  API to check connection is successful for LDAP server.  
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke
        , "TestFirewallIdentityStoreLdapServer"
        , SupportsShouldProcess = true
        , ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(new Type[] { typeof(void) })]
    
    public class InvokeTestFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet2<PolicyIdentityApi>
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
        public string FirewallIdentityStoreId
        {
            // The only parameter that can be bound from pipeline input. LdapServerId and Action
            // must still be supplied by name.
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
        ///  Action  
        ///</remarks>
        [Parameter(Mandatory = true)]
        public string Action
        {
            // Passed through as a plain string; this class does no checks on its value.
            get;
            set;
        }
        ///<remarks>
        ///  Path of enforcement point where the manager resource is realized  
        ///</remarks>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath
        {
            get;
            set;
        }
        protected override string OpenAPIOperationId
        {
            get { return "TestFirewallIdentityStoreLdapServer"; }
        }

        // Returns true regardless of the string test, because it is OR'ed with true.
        protected override bool SuppressShouldProcess =>
            "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyIdentityApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            // The client argument is reused for both of the first two constructor parameters; the
            // last one is null.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // Being inside an iterator, this request is sent only once a caller enumerates the
            // result of CallApiProxy.
            api.TestFirewallIdentityStoreLdapServer(
                FirewallIdentityStoreId, LdapServerId, Action, EnforcementPointPath);
            // Ends the iterator after the call, so the sequence is empty.
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            // Holds the connections variable name in PowerShell's global scope. It is fixed when
            // the cmdlet object is created.
            get;
        } = "global:defaultNsxConnections";
    }
}
