/*
 * PowerShell cmdlet Invoke-RefreshRealizedState asks PolicyRealizedStateApi to refresh realized
 * state for an intent path, optionally with an enforcement point path, and declares no output.
 * CreateApiProxy builds the API object, and CallApiProxy makes the single refresh call.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke
        , "RefreshRealizedState"
        , SupportsShouldProcess=true
        , ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRefreshRealizedState : OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String IntentPath { get; set; }
        /// <summary>
        /// Optional: if it is omitted, it stays null and goes to the API call as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String EnforcementPointPath { get; set; }
        
        override protected String OpenAPIOperationId { get {
            return @"RefreshRealizedState"; }
        }

        override protected bool SuppressShouldProcess { get {
            // True whatever the POST comparison gives, since the comparison is or-ed with true.
            return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }
        }

        override protected PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealizedStateApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // Executes only when the iterator is enumerated, after which yield break ends it with
            // no items.
            api.RefreshRealizedState(IntentPath, EnforcementPointPath);
            yield break;
        }

        override protected String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
