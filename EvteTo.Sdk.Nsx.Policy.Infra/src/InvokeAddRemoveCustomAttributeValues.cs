/*
 * Exposes a PowerShell cmdlet that submits an action string plus a PolicyAttributes body to the
 * context-profile API's AddRemoveCustomAttributeValues operation, returning no output.
 * OpenApiInvokeCmdlet2 obtains a PolicyContextProfileApi from CreateApiProxy and passes it to
 * CallApiProxy, where the bound parameters become the call's arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "AddRemoveCustomAttributeValues",  SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(void) })]
    public class InvokeAddRemoveCustomAttributeValues : OpenApiInvokeCmdlet2<PolicyContextProfileApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        {
            get;
            set;
        }

        // Required; values piped into the cmdlet bind to this action string.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Action { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributesJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes PolicyAttributes { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                // Matches the name of the API method that CallApiProxy invokes.
                return "AddRemoveCustomAttributeValues";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The "|| true" term makes this property return true in every case, whatever "get"
                // is compared with.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both client arguments, and no exception factory is
            // supplied.
            return new PolicyContextProfileApi(client, client, configuration, exceptionFactory: null);
        }

        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api)
        {
            // Deferred: the request is sent only once the returned enumerable is iterated, and
            // nothing is yielded.
            api.AddRemoveCustomAttributeValues(this.Action, this.PolicyAttributes);
            yield break;
        }
    }
}
