/*
 * Defines a PowerShell cmdlet that asks an NSX identity store to run a sync action through
 * PolicyIdentityApi. CreateApiProxy builds the proxy from a client and configuration. CallApiProxy
 * then passes the store id, action, delay and enforcement point path to
 * RequestFirewallIdentityStoreSync, in that order. The request returns no value, so the cmdlet
 * yields no output objects.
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
    ///  Request Sync  
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke
        , "RequestFirewallIdentityStoreSync"
        , SupportsShouldProcess = true
        , ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(new Type[] { typeof(void) })]
    
    public class InvokeRequestFirewallIdentityStoreSync : OpenApiInvokeCmdlet2<PolicyIdentityApi>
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
            get;
            set;
        }
        ///<remarks>
        ///  Sync Action  
        ///</remarks>
        [Parameter(Mandatory = true)]
        public string Action
        {
            get;
            set;
        }
        ///<remarks>
        ///  Action Schedule  
        ///</remarks>
        [Parameter(Mandatory = false)]
        public System.UInt64? Delay
        {
            // Nullable, so leaving the parameter out passes null to the request rather than zero.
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
            get { return "RequestFirewallIdentityStoreSync"; }
        }

        // The comparison of "get" with "POST" is false, but the trailing "|| true" makes this
        // property return true on every call.
        protected override bool SuppressShouldProcess =>
            "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyIdentityApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the fourth argument is null.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // This method is an iterator, so the request runs only when the returned sequence is
            // enumerated, not when CallApiProxy is called.
            api.RequestFirewallIdentityStoreSync(
                FirewallIdentityStoreId, Action, Delay, EnforcementPointPath);
            // Ends the sequence with no items, matching the void OutputType declared on the class.
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            // A get-only auto-property whose value is fixed at construction. The "global:" prefix
            // names a variable in PowerShell's global scope.
            get;
        } = "global:defaultNsxConnections";
    }
}
