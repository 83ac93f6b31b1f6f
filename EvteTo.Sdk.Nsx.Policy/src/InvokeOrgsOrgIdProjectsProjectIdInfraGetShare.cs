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
    /// Read a Share in the given project.
    /// </summary>
    [SuppressMessage("Microsoft.PowerShell", "PS1008:BuiltInCmdletsVerbsMustHaveHelpDocumentation", Justification = "Built In Cmdlets Verbs wont have Help Documentation")]
    [SuppressMessage("Microsoft.PowerShell", "PS1007:BuiltInCmdletsMustHaveCmdletAttribute", Justification = "Built In Cmdlets have Cmdlet Attribute already defined in the base class")]
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetShare", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Share))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetShare : OpenApiInvokeCmdlet2<PolicyShareApi>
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
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetShare"; } }

        /// <summary> true only for GET calls and false for other calls. GET calls are self contained and doesn't cause any change to system. </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET",StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary> actual API client. </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        protected override PolicyShareApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
           // The same ApiClient instance is passed for both client arguments, so both roles share
           // one client and its connection state. The configuration is supplied by the base class
           // for the selected server connection. Each call builds its own PolicyShareApi, and no
           // instance is reused across servers.
           return new PolicyShareApi(client,client ,configuration, null);

        }


        // this is what gets called. This is what is called by the users after Begin/Process block. So this should deal with PSObjects and not any bindings.
        /// <summary> Method to invoke API call synchronously.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0")]
        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {

            // Exactly one item is yielded: the Share returned by the API, as declared in
            // OutputType. Because this is an iterator, the request is sent only when the base
            // class enumerates the sequence. A failing request therefore surfaces during that
            // enumeration rather than when this method is called. Arguments follow the path order
            // of organisation, project, share.
            yield return  api.OrgsOrgIdProjectsProjectIdInfraGetShare(this.OrgId,  this.ProjectId,  this.ShareId);
        }

        /// <summary> the Variable to be used in looking up default servers. This need to be overridden in child cmdlets for non default product servers. </summary>
        [global:: System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.PowerShell.Cmdlets.OpenApiCmdlet.Csharp.StandaloneCmdlet", "1.0.0.0") ]
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


    }
}
