using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Description: Verify the capability to create the connection to a EST LDAP server. If enforcement point path not specified it will be verified against all the enforcement points.
    ///           
    /// 
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraVerifyFirewallIdentityStoreLdapServer", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DirectoryLdapServerStatus))]
    public class InvokeGlobalInfraVerifyFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
        /// <summary>
        /// Destination NSX connection for the operation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }
        
        /// "action" request parameter.
        /// <br/>
        /// Query parameter for Toggle verification of LDAP username and password.
        /// <br/>
        /// 
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public System.String Action { get; set; }
        
        /// "directory-ldap-server" request parameter.
        /// <br/>
        /// ESTLDAP Server Information
        /// <br/>
        /// 
        /// </summary>
        [JsonWrapperTransformation(typeof(DirectoryLdapServer), typeof(DirectoryLdapServerJsonWrapper))]
        [Parameter(Mandatory=true)]
        public DirectoryLdapServer DirectoryLdapServer { get; set; }
        
        /// "enforcement_point_path" request parameter.
        /// <br/>
        /// Optional path of the EnforcementPoint.
        /// <br/>
        /// 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }
        
        /// <summary>
        /// The operation id names the REST operation this cmdlet wraps and must match the one in
        /// the generated API bindings.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraVerifyFirewallIdentityStoreLdapServer";
        
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
        
        /// <summary>
        /// Without a Server argument, the cmdlet connects through the PowerShell global variable
        /// named here, so it works against the default NSX connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        /// <summary>
        /// The one client object is passed as both the synchronous and the asynchronous client. It
        /// must implement both interfaces, or the cast fails at runtime.
        /// </summary>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return ( new PolicyIdentityApi(client, client, configuration, null));
        }
        
        /// <summary>
        /// The server returns a single status object for the LDAP check. It is yielded as one
        /// pipeline item, so the caller gets one DirectoryLdapServerStatus per invocation.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
            // EnforcementPointPath may be null. In that case the check runs against every
            // enforcement point, not just one.
            yield return api.GlobalInfraVerifyFirewallIdentityStoreLdapServer(Action, DirectoryLdapServer, EnforcementPointPath);
        }
        
    }
    
}
