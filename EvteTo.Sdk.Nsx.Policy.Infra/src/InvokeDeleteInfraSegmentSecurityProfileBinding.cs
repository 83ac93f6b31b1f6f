/*
 * Adds a PowerShell cmdlet that deletes the security profile binding map of a segment under the
 * infra path. PowerShell binds a segment id and a map id, and the base cmdlet gets a proxy from
 * CreateApiProxy. CallApiProxy then passes the two ids to DeleteInfraSegmentSecurityProfileBinding
 * and yields nothing, so the cmdlet's output is empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Deletes the segment security profile binding map configuration particular to given segment.</para>
    /// <para type="description">All previous configuration supplied is deleted.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraSegmentSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        protected override string OpenAPIOperationId => "DeleteInfraSegmentSecurityProfileBinding";

        /// <summary>
        /// Always false, because the literal "get" never equals "DELETE" under any casing.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds here, and the map id must still be given as a named argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api) {
            // The call executes only when the returned iterator is first advanced; an error from
            // the API propagates from that step.
            api.DeleteInfraSegmentSecurityProfileBinding(SegmentId, SegmentSecurityProfileBindingMapId);
            // Stops the iterator without yielding, so a successful delete writes no objects.
            yield break;
        }
    }
}
