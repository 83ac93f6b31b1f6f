/*
 * Defines a PowerShell cmdlet that submits a DHCP static binding configuration to the
 * create-or-replace operation for one binding on a segment within an organization and project.
 * PowerShell binds the four identifier strings and the configuration object from arguments or the
 * pipeline. CreateApiProxy wraps a supplied ApiClient and configuration in a
 * PolicyConnectivityApi, and CallApiProxy hands the bound values to that proxy's matching method.
 * The operation id and the default-connections variable name are fixed strings exposed to the base
 * class.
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
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm, and with ConfirmImpact High,
    /// PowerShell's default ConfirmPreference of High makes any ShouldProcess call prompt before
    /// continuing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
            "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding",
            SupportsShouldProcess = true,
             ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(DhcpStaticBindingConfig))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(
                   Mandatory = false)]
                              [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// OrgId is the only parameter taking pipeline input, so a piped string lands here; the
        /// other identifiers must be named, and PowerShell prompts for any mandatory one left out.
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
        public string BindingId { get; set;}
        
        [JsonWrapperTransformation(typeof(DhcpStaticBindingConfig), typeof(DhcpStaticBindingConfigJsonWrapper))]
        [Parameter(
                   Mandatory = true)]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set;}
        
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The right operand is the constant true, so this getter yields true whatever the
                // string comparison returns.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is given for both of the first two constructor
            // arguments, with null for the fourth.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // As an iterator, this method sends nothing until the returned sequence is enumerated,
            // and the response becomes the sequence's single element.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding(OrgId, ProjectId, SegmentId, BindingId, DhcpStaticBindingConfig);
        }
        
        /// <summary>
        /// The name of the global variable containing default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
