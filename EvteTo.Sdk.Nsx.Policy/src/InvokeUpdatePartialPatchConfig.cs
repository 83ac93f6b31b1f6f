/*
 * PowerShell cmdlet that sends a PartialPatchConfig object to the system-config update operation
 * and writes no output; the object is taken as a mandatory parameter or from the pipeline.
 * CreateApiProxy wraps a client and configuration in a PolicySystemConfigApi, and CallApiProxy
 * takes such a proxy and makes the one update call.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "UpdatePartialPatchConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdatePartialPatchConfig : OpenApiInvokeCmdlet2<PolicySystemConfigApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PartialPatchConfig), typeof(PartialPatchConfigJsonWrapper))]
        public PartialPatchConfig PartialPatchConfig { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "UpdatePartialPatchConfig"; }
        }

        protected override bool SuppressShouldProcess
        {
            // This is always true, since the comparison is false and || true decides the result.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicySystemConfigApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed as both the first and second constructor argument, with
            // null as the last.
            return new PolicySystemConfigApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySystemConfigApi api)
        {
            // The update runs on first enumeration, and nothing is yielded.
            api.UpdatePartialPatchConfig(PartialPatchConfig);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
