/*
 * Exposes the vCenter folder list operation as a PowerShell cmdlet built on the generated
 * VcenterFolderApi binding. Its overrides supply what the generic base class needs: the operation
 * id, how to build the API object from a client and configuration, how to call it, and the name of
 * the default connections variable. CallApiProxy passes the filter and the four string-list
 * parameters directly to VcenterFolderList and streams back the returned folder summaries.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Collections;

using EvteTo.VimAutomation.Cis.Core.Types.V1;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {
    [OutputType(new System.Type[]{typeof(List<EvteTo.Bindings.vSphere.Model.VcenterFolderSummary>)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListFolder", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListFolder : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterFolderApi>
    {

        

        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
    
        // Optional, and it is the parameter that binds objects piped into the cmdlet; it is left
        // null when neither piped nor given.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.vSphere.Model.VcenterFolderFilterSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterFolderFilterSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterFolderFilterSpec Filter { get; set; }

        // Left null when not supplied, like Names, ParentFolders and Datacenters; all four go to
        // VcenterFolderList unchanged, in that argument order.
        [Parameter(Mandatory = false)]
        public List<string> Folders { get; set; }
        
        [Parameter(Mandatory = false)]
        public List<string> Names { get; set; }
        
        [Parameter(Mandatory = false)]
        public List<string> ParentFolders { get; set; }
        
        [Parameter(Mandatory = false)]
        public List<string> Datacenters { get; set; }

        // Matches the VcenterFolderList method that CallApiProxy calls.
        protected override string OpenAPIOperationId { get { return "VcenterFolderList"; } }

        // Compares the constant "get" with "GET" ignoring case, so this returns true; the EVC
        // cmdlets compare against "POST" and get false.
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); } }


        protected override EvteTo.Bindings.vSphere.Api.VcenterFolderApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and null
            // is passed as the fourth.
            return new EvteTo.Bindings.vSphere.Api.VcenterFolderApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterFolderApi api)
        {
            // A null response is replaced by an empty list, so the loop yields nothing instead of
            // throwing; otherwise each summary is yielded as its own item rather than the whole
            // list as one object.
            foreach(EvteTo.Bindings.vSphere.Model.VcenterFolderSummary invocationResult in api.VcenterFolderList(Filter, Folders, Names, ParentFolders, Datacenters) ?? new List<EvteTo.Bindings.vSphere.Model.VcenterFolderSummary>())
            {
                yield return invocationResult;
            }
        }

        
        // PowerShell scope-qualified variable name that points at the global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
