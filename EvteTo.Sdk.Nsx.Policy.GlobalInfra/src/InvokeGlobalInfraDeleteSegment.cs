/*
 * Deletes one segment under a tier-1 gateway. CreateApiProxy supplies the PolicyConnectivityApi,
 * and CallApiProxy sends the tier-1 and segment ids to it without writing any pipeline output.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// SupportsShouldProcess together with ConfirmImpact High enables -WhatIf and makes PowerShell
    /// ask for confirmation under the default confirm preference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Server names are turned into NsxServer objects, and a null or empty array fails
        /// validation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string Tier1Id {get; set;}
        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public string SegmentId {get; set;}

        protected override string OpenAPIOperationId => "GlobalInfraDeleteSegment"; 

        /// <summary>
        /// This is always false, because the two constant strings never match.
        /// </summary>
        protected override bool SuppressShouldProcess =>  "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The same ApiClient fills both client arguments, and the last argument is left null.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The tier-1 ID is passed first and the segment ID second, matching the binding's
            // parameter order.
            api.GlobalInfraDeleteSegment(Tier1Id, SegmentId);
            // The delete runs only on enumeration, and no objects are written out.
            yield break;
        }

        /// <summary>
        /// Global scope lets the stored connections be read outside this command.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
