/*
 * Exposes the vSphere POST operation that unassigns a namespace management lifecycle content
 * library as a PowerShell cmdlet. A library identifier string, mandatory and accepted from the
 * pipeline, is passed to the API object built by CreateApiProxy, and the cmdlet writes no output.
 * The class declares SupportsShouldProcess with High confirm impact, so -WhatIf and -Confirm are
 * available.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementLifecycleContentLibrariesUnassign", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementLifecycleContentLibrariesUnassign: BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementLifecycleContentLibrariesApi>
    {
        #region "Cmdlet parameters"
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// When several library strings are piped in, each one binds to Library in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Library { get; set; }
        #endregion

        protected override string OpenAPIOperationId { get => "VcenterNamespaceManagementLifecycleContentLibrariesUnassign"; }
        /// <summary>
        /// Evaluates to false because "get" never equals "POST", so this flag differs from the GET
        /// cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase); }
        protected override string DefaultConnectionsVarName { get; } = "global:"  + "DefaultVIServers";

        protected override VcenterNamespaceManagementLifecycleContentLibrariesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementLifecycleContentLibrariesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementLifecycleContentLibrariesApi api)
        {
            // As in the other cmdlets, nothing is sent until the iterator is enumerated, after
            // which yield break ends it with no items.
            api.VcenterNamespaceManagementLifecycleContentLibrariesUnassign(
                library: this.Library);            
            yield break;
        }
    }
}
