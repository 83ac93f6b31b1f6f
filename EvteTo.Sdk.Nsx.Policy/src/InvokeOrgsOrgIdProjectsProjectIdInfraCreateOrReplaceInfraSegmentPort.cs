/*
 * Defines a PowerShell cmdlet that creates or replaces a port on a segment, identified by
 * organization, project, segment and port ids, using a SegmentPort body. The identifiers and the
 * body are bound as PowerShell parameters. CreateApiProxy builds a PolicyConnectivityApi from the
 * supplied client and configuration, and CallApiProxy passes the five bound values, in path order
 * followed by the body, to that proxy's create-or-replace method.
 */
using EvteTo.Binding.OpenApi.Client;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// With SupportsShouldProcess set, -WhatIf and -Confirm become available, and the High impact
    /// level means ShouldProcess prompts under PowerShell's default ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
            "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort",
            SupportsShouldProcess = true,
             ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(SegmentPort))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(
                   Mandatory = false)]
                              [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Piped strings bind to OrgId because no other parameter accepts pipeline input;
        /// ProjectId, SegmentId and PortId must be named, and missing mandatory ones are prompted
        /// for.
        /// </summary>
        [Parameter(
                   ValueFromPipeline = true,
                   Mandatory = true)]
        public string OrgId { get; set;}
        
        [Parameter(
                   Mandatory = true)]
        public string ProjectId { get; set;}
        
        [Parameter(
                   Mandatory = true)]
        public string SegmentId { get; set;}
        
        [Parameter(
                   Mandatory = true)]
        public string PortId { get; set;}
        
        [JsonWrapperTransformation(typeof(SegmentPort), typeof(SegmentPortJsonWrapper))]
        [Parameter(
                   Mandatory = true)]
        public SegmentPort SegmentPort { get; set;}
        
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Because of the trailing "|| true", this always evaluates to true regardless of
                // the comparison on its left.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both of the first two constructor slots; the fourth argument is
            // null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The call is deferred until the caller enumerates the result, since yield return
            // makes this an iterator that produces the single API response.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort(OrgId, ProjectId, SegmentId, PortId, SegmentPort);
        }
        
        /// <summary>
        /// The name of the global variable containing default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
