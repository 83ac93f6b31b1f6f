/*
 * Wraps deletion of a whole L7 access profile as a confirmable PowerShell cmdlet. It follows the
 * same flow as the entry delete: the base creates the proxy through CreateApiProxy and then
 * enumerates CallApiProxy, which makes the single API call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteL7AccessProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteL7AccessProfile: OpenApiInvokeCmdlet2<L7AccessProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Accepts piped strings. It is the only identifier this delete needs, unlike the entry
        /// delete, which also takes an entry ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string L7AccessProfileId 
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public bool? Override 
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId { get => "DeleteL7AccessProfile"; }
        /// <summary>
        /// Always false, because two distinct literals are compared, so ShouldProcess prompting
        /// stays in effect.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("delete", StringComparison.OrdinalIgnoreCase); }

        protected override L7AccessProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new L7AccessProfileApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(L7AccessProfileApi api)
        {
            // Runs only when the returned sequence is enumerated. Override is passed through
            // unchanged, including null.
            api.DeleteL7AccessProfile(this.L7AccessProfileId, this.Override);
            yield break;
        }
    }
}
