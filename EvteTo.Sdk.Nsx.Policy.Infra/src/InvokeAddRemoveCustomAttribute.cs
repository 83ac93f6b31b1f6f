/*
 * Exposes a PowerShell cmdlet that sends an action string and a PolicyCustomAttributes body to the
 * context-profile API's AddRemoveCustomAttribute operation, and writes nothing back. The base
 * OpenApiInvokeCmdlet2 receives the API proxy built by CreateApiProxy and then runs CallApiProxy,
 * which reads the bound Action and PolicyCustomAttributes properties.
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
    /// <summary>
    /// ConfirmImpact High is the level at which PowerShell's default $ConfirmPreference prompts
    /// whenever ShouldProcess is called.
    /// </summary>
    [Cmdlet("Invoke", "AddRemoveCustomAttribute",  SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(void) })]
    public class InvokeAddRemoveCustomAttribute : OpenApiInvokeCmdlet2<PolicyContextProfileApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        {
            get;
            set;
        }

        // Mandatory and bound from the pipeline, so piped strings arrive here as the action.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Action { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributesJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes PolicyCustomAttributes { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "AddRemoveCustomAttribute";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true whatever the string comparison gives, because of the trailing
                // "|| true".
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyContextProfileApi(client, client, configuration, exceptionFactory: null);
        }

        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api)
        {
            // As an iterator body, this call runs only when the caller enumerates the result, and
            // it yields nothing.
            api.AddRemoveCustomAttribute(this.Action, this.PolicyCustomAttributes);
            yield break;
        }
    }
}
