/*
 * Deletes the profile identified by PimProfileId with a single PolicyMulticastApi call and
 * produces no output objects. The proxy comes from CreateApiProxy, and CallApiProxy sends the
 * delete request through it.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyPimProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyPimProfile : OpenApiInvokeCmdlet2<PolicyMulticastApi>
    {
        [ValidateNotNullOrEmpty]
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and it accepts a string from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PimProfileId { get; set; }

        protected override string OpenAPIOperationId => "DeletePolicyPimProfile";

        /// <summary>
        /// Evaluates to false, since the literals "get" and "DELETE" never match; this is the one
        /// kind of cmdlet here where the value is not forced to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyMulticastApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyMulticastApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request is deferred until the sequence is enumerated, then the sequence finishes
        /// without yielding anything.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMulticastApi api)
        {
            //invoke the API call
            api.DeletePolicyPimProfile(PimProfileId);
            // This line is what makes the method an iterator, so it must stay even though it only
            // ends the sequence.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
