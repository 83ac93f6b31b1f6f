/*
 * Defines a PowerShell cmdlet that sends a patch for one security profile attachment, found by
 * organization, project and attachment identifiers. The new content comes from a
 * SecurityProfileAttachment object. Unlike the read cmdlets, its iterator makes the call and then
 * ends without yielding, so enumeration gives no items, in line with its void OutputType.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using Task=System.Threading.Tasks.Task;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <exclude/>
    [SuppressMessage("PowerShell", "PS1008:Command should have 'Cmdlet' suffix", Justification="Code-generated cmdlets, cannot change name.", Scope="Class", Target="*")]
    [Cmdlet("Invoke", "PatchSecurityProfileAttachment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSecurityProfileAttachment : OpenApiInvokeCmdlet2<PolicyVpcSecurityProfileApi>
    {
        /// <summary>
        /// NSX connections to use with this cmdlet. If not specified, the cmdlet
        /// will use connections configured under the name
        /// global:defaultNsxConnections.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here; the other identifiers and the attachment body are given by
        /// name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string SecurityProfileAttachmentId { get; set; }

        /// <summary>
        /// The argument passes through the transformation attribute, which is given both the model
        /// type and its JSON wrapper type, before it binds to this property.
        /// </summary>
        [JsonWrapperTransformationAttribute(typeof(SecurityProfileAttachment), typeof(SecurityProfileAttachmentJsonWrapper))]
        [Parameter(Mandatory=true)]
        public SecurityProfileAttachment SecurityProfileAttachment { get; set; }

        protected override string OpenAPIOperationId => @"PatchSecurityProfileAttachment";
    
        protected override string DefaultConnectionsVarName => @"global:defaultNsxConnections";
    
        /// <summary>
        /// "get" never equals "PATCH", so the left side is false; the trailing || true still makes
        /// the property true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH",StringComparison.OrdinalIgnoreCase) || true;
    
        protected override PolicyVpcSecurityProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new PolicyVpcSecurityProfileApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyVpcSecurityProfileApi api)
        {
            // Runs on the first advance of the iterator, and any exception from the call reaches
            // whoever enumerates it.
            api.PatchSecurityProfileAttachment(OrgId, ProjectId, SecurityProfileAttachmentId, SecurityProfileAttachment);
            // Ends enumeration with zero items, so a successful patch yields nothing.
            yield break;
        }
    }
}
