/*
 * Defines a PowerShell cmdlet that calls the global-infra export operation for IDS custom
 * signatures, given a version id and an Include string. The base cmdlet class gets the proxy from
 * CreateApiProxy and runs CallApiProxy, which sends the request and puts nothing on the pipeline.
 * That matches the void OutputType. VersionId may be piped in, and Include must be named.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraExportIdsCustomSignatures", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraExportIdsCustomSignatures : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi>
    {
        [Parameter]
        [ServerByNameTransformation(typeof(wrappingnamespace0.NsxServer))]
        [ValidateNotNullOrEmpty]
        public wrappingnamespace0.NsxServer[] Server  { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string VersionId {get;set;}
        /// <summary>
        /// Include is a mandatory plain string and is passed unchanged as the second argument of
        /// the export call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Include {get;set;}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraExportIdsCustomSignatures";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Here "get" equals "GET" under OrdinalIgnoreCase, so the left side is already
                // true before the OR.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                    true;

            }
        }

        protected override PolicyIDSCustomSignatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }
        /// <summary>
        /// The export call runs only when the iterator is enumerated. Nothing is yielded from it,
        /// so the cmdlet emits no objects.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api)
        {
            if (true)
            {
                api.GlobalInfraExportIdsCustomSignatures(VersionId, Include);
                yield break;
            }
        }
    }

}    
