/*
 * Defines a PowerShell cmdlet that reads an IDS custom signature version from the global-infra API
 * by its version id alone. The base cmdlet class gets the proxy from CreateApiProxy and enumerates
 * CallApiProxy. That method yields the one IdsCustomSignatureVersion object returned for the given
 * VersionId. Piping several version ids gives one lookup and one output object per id.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetIdsCustomSignatureVersion", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsCustomSignatureVersion))]
    public class InvokeGlobalInfraGetIdsCustomSignatureVersion : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi>
    {
        [Parameter]
        [ServerByNameTransformation(typeof(wrappingnamespace0.NsxServer))]
        [ValidateNotNullOrEmpty]
        public wrappingnamespace0.NsxServer[] Server  { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string VersionId {get;set;}

        /// <summary>
        /// The base class receives the name of the PowerShell global-scope variable that holds the
        /// default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraGetIdsCustomSignatureVersion";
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
                // Yields exactly one result per enumeration. The request is only sent once the
                // base class enumerates the sequence.
                yield return api.GlobalInfraGetIdsCustomSignatureVersion(VersionId);
            }
        }
    }

}    
