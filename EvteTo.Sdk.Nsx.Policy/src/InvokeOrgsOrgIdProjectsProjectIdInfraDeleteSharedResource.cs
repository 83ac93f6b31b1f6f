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
    /// Deletes a Shared Resource under given Share id with given Shared Resource id
    /// </summary>
    [SuppressMessage("Microsoft.PowerShell", "PS1008:BuiltInCmdletsVerbsMustHaveHelpDocumentation", Justification = "Built In Cmdlets Verbs wont have Help Documentation")]
    [SuppressMessage("Microsoft.PowerShell", "PS1007:BuiltInCmdletsMustHaveCmdletAttribute", Justification = "Built In Cmdlets have Cmdlet Attribute already defined in the base class")]
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSharedResource : OpenApiInvokeCmdlet2<PolicyShareApi>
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

        /// <summary>You identify a parameter is a Path parameter may be a header or url toke</summary>
        [Parameter(Mandatory = true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        public string SharedResourceId { get ; set;}


        /// <summary>Returns the operationId of the cmdlet.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource"; } }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE",StringComparison.OrdinalIgnoreCase); } }

        /// <summary> actual API client. </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        protected override PolicyShareApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
           // The same ApiClient instance is passed for both client arguments, so both roles share
           // one client and its connection state. The configuration comes from the base class for
           // the server connection being used. A fresh PolicyShareApi is created each time, with
           // nothing kept between calls.
           return new PolicyShareApi(client,client ,configuration, null);

        }


        // this is what gets called. This is what is called by the users after Begin/Process block. So this should deal with PSObjects and not any bindings.
        /// <summary> Method to invoke API call synchronously.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {

            // Argument order is organisation, project, share, then shared resource, with the
            // shared resource nested under the share. All four are plain strings, so a swapped
            // pair would still compile but would target a different resource. Every one is a
            // mandatory parameter, so PowerShell prompts or fails before this point if one is not
            // supplied.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource(this.OrgId,  this.ProjectId,  this.ShareId,  this.SharedResourceId);
            // The method is an iterator, so the delete call above only runs once the base class
            // enumerates the returned sequence. yield break then ends the sequence with no items.
            // That matches the void OutputType, so nothing is written to the pipeline on success.
            yield break;
        }

        /// <summary> the Variable to be used in looking up default servers. This need to be overridden in child cmdlets for non default product servers. </summary>
        [global:: System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0") ]
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


    }
}
