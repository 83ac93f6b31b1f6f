using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// If resource_type is specified along with share id, it would list shared resources for the given share id and resource type. If resource_type is not specified it would list shared resources for the given share id. If share id is not provided it will list all the shared resources across different shares for a given resource types if specified in a given project.
    /// </summary>
    [SuppressMessage("Microsoft.PowerShell", "PS1008:BuiltInCmdletsVerbsMustHaveHelpDocumentation", Justification = "Built In Cmdlets Verbs wont have Help Documentation")]
    [SuppressMessage("Microsoft.PowerShell", "PS1007:BuiltInCmdletsMustHaveCmdletAttribute", Justification = "Built In Cmdlets have Cmdlet Attribute already defined in the base class")]
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListSharedResources", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSharedResources : OpenApiInvokeCmdlet2<PolicyShareApi>
    {
        /// <summary> The NSX Server(s) to run the cmdlet against</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        public NsxServer[] Server { get; set; }

        /// <summary>You identify a parameter is a Path parameter may be a header or url toke</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        public string OrgId { get ; set;}

        /// <summary>You identify a parameter is a Path parameter may be a header or url toke</summary>
        [Parameter(Mandatory = true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        public string ProjectId { get ; set;}

        /// <summary>You identify a parameter is a Path parameter may be a header or url toke</summary>
        [Parameter(Mandatory = true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        public string ShareId { get ; set;}

        /// <summary>You identify a parameter is a Query parameter may be a header or url toke</summary>
        [Parameter(Mandatory = false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        public string ResourceType { get; set; } = null;


        /// <summary>Returns the operationId of the cmdlet.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraListSharedResources"; } }

        /// <summary> true only for GET calls and false for other calls. GET calls are self contained and doesn't cause any change to system. </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET",StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary> actual API client. </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        protected override PolicyShareApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
           // The same ApiClient instance is passed for both client arguments, so both roles share
           // one client and its connection state. The configuration is provided by the base class
           // for the chosen server connection. Each invocation builds its own PolicyShareApi
           // instead of reusing one.
           return new PolicyShareApi(client,client ,configuration, null);

        }


        // this is what gets called. This is what is called by the users after Begin/Process block. So this should deal with PSObjects and not any bindings.
        /// <summary> Method to invoke API call synchronously.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {

            // ResourceType is optional and defaults to null, and it is passed through unchanged as
            // the last argument. Null here means no resource type filter is supplied, so every
            // shared resource under the share is listed. ShareId is mandatory on this cmdlet, so
            // every call names one share, even though the class summary describes listing across
            // shares. The whole SharedResourceListResult is yielded as a single item, not its
            // entries one by one. The request runs only when the base class enumerates this
            // iterator.
            yield return  api.OrgsOrgIdProjectsProjectIdInfraListSharedResources(this.OrgId,  this.ProjectId,  this.ShareId,  this.ResourceType);
        }

        /// <summary> the Variable to be used in looking up default servers. This need to be overridden in child cmdlets for non default product servers. </summary>
        [global:: System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0") ]
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


    }
}
