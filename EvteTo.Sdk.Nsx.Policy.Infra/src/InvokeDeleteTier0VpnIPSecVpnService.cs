/*
 * Deletes an IPSec VPN service that belongs to a tier-0 gateway on an NSX Policy server, as a
 * PowerShell cmdlet. It overrides hooks of OpenApiInvokeCmdlet2. CreateApiProxy builds a
 * PolicyVpnIPSecVpnApi from a client and configuration, and CallApiProxy uses that proxy to send
 * the delete with Tier0Id and ServiceId, returning nothing.
 */
using System;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Management.Automation;
using System.Collections.Generic;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    #region cmdlet class definition

    /// <summary>
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm, and a High impact reaches
    /// PowerShell's default $ConfirmPreference of High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0VpnIPSecVpnService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0VpnIPSecVpnService  : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// This parameter is optional, but if it is given, the array can be neither null nor empty.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[]  Server {get; set;}

        /// <summary>
        /// Strings piped into the cmdlet bind to this parameter.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        /// <summary>
        /// tier0 id
        /// </summary>
        public string  Tier0Id {get; set;}

        [Parameter(Mandatory=true)]
        /// <summary>
        /// service id
        /// </summary>
        public string  ServiceId {get; set;}

        protected override string OpenAPIOperationId { get {return "DeleteTier0VpnIPSecVpnService";}}

        /// <summary>
        /// This is always false here. verb is DELETE, so it fails the PUT test, and the POST branch
        /// needs verb to be POST before nsxPolicyAPIType is compared.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                string verb = "DELETE";
                string nsxPolicyAPIType = "POST";
                return verb.Equals("PUT", StringComparison.OrdinalIgnoreCase) || 
                (verb.Equals("POST", StringComparison.OrdinalIgnoreCase) && nsxPolicyAPIType == "POST") ?
                true : false;
            }
        }

        /// <summary>
        /// The 'global:' prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator method, so its body runs only when the returned sequence is
        /// enumerated. The first MoveNext sends the delete, and yield break then ends the sequence
        /// with no items, which matches OutputType void.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            api.DeleteTier0VpnIPSecVpnService(this.Tier0Id, this.ServiceId);
            yield break;
        }

    }

    #endregion
}
