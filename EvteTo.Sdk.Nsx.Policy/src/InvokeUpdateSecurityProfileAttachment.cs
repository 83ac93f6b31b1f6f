/*
 * Exposes a PowerShell cmdlet that replaces one security profile attachment, addressed by
 * organization, project and attachment id, and emits the SecurityProfileAttachment returned by the
 * NSX Policy API. The overrides supply the operation name and the global connections variable.
 * They build a PolicyVpcSecurityProfileApi proxy and pass the bound identifiers and body to
 * UpdateSecurityProfileAttachment.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "UpdateSecurityProfileAttachment",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        typeof(SecurityProfileAttachment)
    )]
    public class InvokeUpdateSecurityProfileAttachment : OpenApiInvokeCmdlet2<PolicyVpcSecurityProfileApi>
    {
        /// <summary>
        /// This server list is optional. If it is supplied, ValidateNotNullOrEmpty makes PowerShell
        /// reject an empty array or null elements, and if it is omitted the property stays null.
        /// </summary>
        [ServerByNameTransformation(
            typeof(NsxServer)
        )]
        [Parameter(
        )]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string OrgId
        { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ProjectId
        { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string SecurityProfileAttachmentId
        { get; set; }

        [Parameter(
            Mandatory = true
        )]
        [JsonWrapperTransformation(
            typeof(SecurityProfileAttachment),
            typeof(SecurityProfileAttachmentJsonWrapper)
        )]
        public SecurityProfileAttachment SecurityProfileAttachment
        { get; set; }

        protected override string OpenAPIOperationId => @"UpdateSecurityProfileAttachment";

        protected override string DefaultConnectionsVarName => @"global:defaultNsxConnections";

        /// <summary>
        /// Comparing "get" with "PUT" gives false, so this is true only because of `|| true`.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(@"PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpcSecurityProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and null
            // fills the last.
            return new PolicyVpcSecurityProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcSecurityProfileApi api)
        {
            // Yields the single response lazily, so the PUT is sent only once the sequence is
            // enumerated.
            yield return api.UpdateSecurityProfileAttachment(OrgId, ProjectId, SecurityProfileAttachmentId, SecurityProfileAttachment);
        }
    }
}
