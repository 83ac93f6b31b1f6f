/*
 * Defines a PowerShell cmdlet that posts a custom signature validation payload, with a version id
 * and an action string, to the global-infra custom signature API. The base cmdlet class builds the
 * API proxy through CreateApiProxy and then runs CallApiProxy, which makes the single request and
 * yields no output. VersionId is the only parameter that accepts pipeline input, and Action and
 * the payload are mandatory.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using wrappingnamespace0 = EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraApplyCustomSignaturesAction", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraApplyCustomSignaturesAction : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array when Server is given, and because
        /// the parameter is optional it can also be left out.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(wrappingnamespace0.NsxServer))]
        [ValidateNotNullOrEmpty]
        public wrappingnamespace0.NsxServer[] Server  { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string VersionId {get;set;}
        [Parameter(Mandatory = true)]
        public string Action {get;set;}
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(CustomSignatureValidationPayload), typeof(CustomSignatureValidationPayloadJsonWrapper))]
        public CustomSignatureValidationPayload CustomSignatureValidationPayload {get;set;}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraApplyCustomSignaturesAction";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The trailing true makes the result true even though "get" does not match "POST".
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||
                    true;

            }
        }

        protected override PolicyIDSCustomSignatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }
        /// <summary>
        /// Being an iterator, this method does not send the request until its result is enumerated,
        /// and it never yields an item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api)
        {
            if (true)
            {
                api.GlobalInfraApplyCustomSignaturesAction(VersionId, Action, CustomSignatureValidationPayload);
                yield break;
            }
        }
    }

}    
