/*
 * Fetches one segment security profile by id and emits it as the cmdlet's output. CallApiProxy
 * passes the id to GetSegmentSecurityProfile and yields the single result. It uses the proxy that
 * CreateApiProxy builds from the supplied client and configuration.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile))]
    public class InvokeGetSegmentSecurityProfile : OpenApiInvokeCmdlet2<PolicySegmentSecurityApi>
    {
        /// <summary>
        /// NSX Connection Information instances (one or more).
        /// </summary>

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        /// <summary>
        /// Piping several id strings issues one get request per id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentSecurityProfileId {get; set; }

        protected override string OpenAPIOperationId => "GetSegmentSecurityProfile";

        
        /// <summary>
        /// The trailing || true keeps this true regardless of the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;


        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so the name refers to the
        /// session-wide variable rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicySegmentSecurityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new PolicySegmentSecurityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api)
        {
            yield return api.GetSegmentSecurityProfile(SegmentSecurityProfileId);
        }
    }
}
