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
    /// Delete a Share in the given project.
    /// </summary>
    [SuppressMessage("Microsoft.PowerShell", "PS1008:BuiltInCmdletsVerbsMustHaveHelpDocumentation", Justification = "Built In Cmdlets Verbs wont have Help Documentation")]
    [SuppressMessage("Microsoft.PowerShell", "PS1007:BuiltInCmdletsMustHaveCmdletAttribute", Justification = "Built In Cmdlets have Cmdlet Attribute already defined in the base class")]
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteShare", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteShare : OpenApiInvokeCmdlet2<PolicyShareApi>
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


        /// <summary>Returns the operationId of the cmdlet.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraDeleteShare"; } }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE",StringComparison.OrdinalIgnoreCase); } }

        /// <summary> actual API client. </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        protected override PolicyShareApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
           // The same ApiClient instance is passed for both client arguments, so both roles share
           // one client and its connection state. The configuration comes from the base class for
           // whichever server connection is being used. A new PolicyShareApi is built per call,
           // and nothing here caches it.
           return new PolicyShareApi(client,client ,configuration, null);

        }


        // this is what gets called. This is what is called by the users after Begin/Process block. So this should deal with PSObjects and not any bindings.
        /// <summary> Method to invoke API call synchronously.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {

            // Arguments follow the path order of the operation: organisation, then project, then
            // share. Swapping two of these strings would still compile, because all three are
            // plain strings, but it would address a different or missing share. The delete call
            // returns nothing, so there is no value to hand back to the pipeline.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteShare(this.OrgId,  this.ProjectId,  this.ShareId);
            // Because the method contains yield, it is an iterator. The delete call above runs
            // only when the base class starts enumerating the result, not when CallApiProxy is
            // invoked. yield break ends the sequence with zero items, which matches the void
            // OutputType on the class.
            yield break;
        }

        /// <summary> the Variable to be used in looking up default servers. This need to be overridden in child cmdlets for non default product servers. </summary>
        [global:: System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0") ]
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


    }
}
