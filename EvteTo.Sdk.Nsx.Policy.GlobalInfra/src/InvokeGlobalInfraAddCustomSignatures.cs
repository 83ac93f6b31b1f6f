/*
 * Defines a PowerShell cmdlet that sends a set of raw IDS custom signatures, with a version id and
 * an action string, to the global-infra custom signature API. The base cmdlet class gets its API
 * proxy from CreateApiProxy, and the request itself sits in CallApiProxy, which sends one call and
 * writes nothing to the pipeline. VersionId can come from the pipeline, while Action and
 * IdsRawSignatures must be bound by name.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraAddCustomSignatures", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraAddCustomSignatures : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi>
    {
        [Parameter]
        [ServerByNameTransformation(typeof(wrappingnamespace0.NsxServer))]
        [ValidateNotNullOrEmpty]
        public wrappingnamespace0.NsxServer[] Server  { get; set; }

        /// <summary>
        /// Pipeline input binds here, so each piped string supplies the VersionId for one request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string VersionId {get;set;}
        [Parameter(Mandatory = true)]
        public string Action {get;set;}
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsRawSignatures), typeof(IdsRawSignaturesJsonWrapper))]
        public IdsRawSignatures IdsRawSignatures {get;set;}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraAddCustomSignatures";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Because of the OR with true, this getter returns true whatever the method
                // comparison gives.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||
                    true;

            }
        }

        protected override PolicyIDSCustomSignatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }
        /// <summary>
        /// As an iterator, this sends the request only when the returned sequence is enumerated,
        /// and the sequence stays empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api)
        {
            if (true)
            {
                api.GlobalInfraAddCustomSignatures(VersionId, Action, IdsRawSignatures);
                yield break;
            }
        }
    }

}    
