/*
 * Wraps the policy multicast API's PIM profile PATCH as a PowerShell cmdlet that writes a profile
 * body under a profile id. The id can come from the pipeline, and the body is mandatory. The
 * overrides supply the inherited OpenApiInvokeCmdlet2 with an operation id, a PolicyMulticastApi
 * proxy and the call, which emits no output.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyPimProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokePatchPolicyPimProfile : OpenApiInvokeCmdlet2<PolicyMulticastApi>
    {

        /// <summary>
        /// Optional parameter. If given, a null or empty array is refused by
        /// ValidateNotNullOrEmpty.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Path Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PimProfileId { get; set; }

        // Body Parameters

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyPimProfile), typeof(PolicyPimProfileJsonWrapper))]
        public PolicyPimProfile PolicyPimProfile { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchPolicyPimProfile";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both arms return true, so the string comparison has no effect on the result.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override PolicyMulticastApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two constructor arguments.
            return new PolicyMulticastApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyMulticastApi api)
        {
            // Runs only when the returned sequence is enumerated. The following yield break
            // produces no items.
            api.PatchPolicyPimProfile(PimProfileId, PolicyPimProfile);
            yield break;
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a session-wide
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
