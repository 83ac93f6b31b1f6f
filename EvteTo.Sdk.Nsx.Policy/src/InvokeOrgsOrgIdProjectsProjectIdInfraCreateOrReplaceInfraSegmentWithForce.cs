/*
 * Defines a PowerShell cmdlet that sends a whole Segment object to the
 * create-or-replace-with-force operation for one segment in an organization and project. Unlike
 * the port and binding cmdlets, only three identifiers locate the target before the body.
 * CreateApiProxy builds the PolicyConnectivityApi proxy, and CallApiProxy forwards the
 * organization, project and segment ids followed by the Segment body to the proxy.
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
    /// -WhatIf and -Confirm come from SupportsShouldProcess; a High ConfirmImpact matches
    /// PowerShell's default ConfirmPreference, so ShouldProcess asks the user to confirm.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
            "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce",
            SupportsShouldProcess = true,
             ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(Segment))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(
                   Mandatory = false)]
                              [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// OrgId alone accepts pipeline input; the remaining mandatory parameters are supplied by
        /// name or prompted for.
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
        
        [JsonWrapperTransformation(typeof(Segment), typeof(SegmentJsonWrapper))]
        [Parameter(
                   Mandatory = true)]
        public Segment Segment { get; set;}
        
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Since the expression ends in "|| true", the result is true no matter what the
                // Equals call returns.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient object is passed twice, as the first and second constructor arguments,
            // and null is passed last.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Nothing is sent until the yielded sequence is enumerated; it then holds exactly one
            // item, the API result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce(OrgId, ProjectId, SegmentId, Segment);
        }
        
        /// <summary>
        /// The name of the global variable containing default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
