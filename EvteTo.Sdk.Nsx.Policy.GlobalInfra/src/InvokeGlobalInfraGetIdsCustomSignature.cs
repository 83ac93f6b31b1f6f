/*
 * Defines a PowerShell cmdlet that fetches one IDS custom signature, chosen by version id and
 * signature id, from the global-infra API. The base cmdlet class gets the proxy from
 * CreateApiProxy and then enumerates CallApiProxy. That method yields the single object the API
 * returns, typed as IdsCustomSignature by OutputType. Each piped VersionId drives one lookup using
 * the same SigId.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetIdsCustomSignature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsCustomSignature))]
    public class InvokeGlobalInfraGetIdsCustomSignature : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi>
    {
        [Parameter]
        [ServerByNameTransformation(typeof(wrappingnamespace0.NsxServer))]
        [ValidateNotNullOrEmpty]
        public wrappingnamespace0.NsxServer[] Server  { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string VersionId {get;set;}
        /// <summary>
        /// SigId is mandatory but not pipeline-bound, so it stays the same across piped VersionId
        /// values.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SigId {get;set;}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraGetIdsCustomSignature";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                    true;

            }
        }

        protected override PolicyIDSCustomSignatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api)
        {
            if (true)
            {
                // Yields exactly one item, the object the call returns, and runs the call only
                // when the sequence is enumerated.
                yield return api.GlobalInfraGetIdsCustomSignature(VersionId, SigId);
            }
        }
    }

}    
