/*
 * Wraps the delete operation for one segment security profile as a cmdlet that writes no output.
 * CallApiProxy passes the id and the optional override flag straight to
 * DeleteSegmentSecurityProfile. Its sequence ends without yielding anything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSegmentSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSegmentSecurityProfile : OpenApiInvokeCmdlet2<PolicySegmentSecurityApi>
    {
        /// <summary>
        /// NSX Connection Information instances (one or more).
        /// </summary>

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentSecurityProfileId {get; set; }


        /// <summary>
        /// Stays null when omitted and is forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Override {get; set; }

        protected override string OpenAPIOperationId => "DeleteSegmentSecurityProfile";

        
        /// <summary>
        /// Unlike the create, get, list and patch cmdlets, no || true follows the comparison here,
        /// so the property is exactly the result of that comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "".Equals("DELETE", StringComparison.OrdinalIgnoreCase);


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicySegmentSecurityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySegmentSecurityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api)
        {
            // This runs on the first MoveNext of the enumerator. If it throws, nothing is yielded
            // and the exception reaches whoever is enumerating.
            api.DeleteSegmentSecurityProfile(SegmentSecurityProfileId, Override);
            // Ends the sequence empty, which matches the void OutputType.
            yield break;
        }
    }
}
