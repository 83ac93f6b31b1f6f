/*
 * Exposes the delete call for one entry of an L7 access profile as a PowerShell cmdlet. The
 * generic base builds an L7AccessProfileApi proxy through CreateApiProxy and then runs
 * CallApiProxy against it, which makes the single API call. The cmdlet emits no objects.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteL7AccessEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteL7AccessEntry: OpenApiInvokeCmdlet2<L7AccessProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }


        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string L7AccessProfileId 
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string L7AccessEntryId 
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable so that leaving the parameter out passes null to the call rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override 
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId { get => "DeleteL7AccessEntry"; }
        /// <summary>
        /// Compares two fixed, different literals, so this is always false and confirmation is not
        /// suppressed for this High-impact delete.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("delete", StringComparison.OrdinalIgnoreCase); }

        protected override L7AccessProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new L7AccessProfileApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(L7AccessProfileApi api)
        {
            // Because the method is an iterator, the delete runs only when the base enumerates the
            // result. The yield break then ends it with nothing emitted.
            api.DeleteL7AccessEntry(this.L7AccessProfileId, this.L7AccessEntryId, this.Override);
            yield break;
        }
    }
}
