/*
 * Defines a cmdlet that changes the password of one account, chosen by PasswordAccountKey, using a
 * VcfUpdatePasswordSpec, through FleetPasswordManagementApi.UpdatePassword, and declares a
 * WorkflowRequest as its output. As with the other cmdlets here, the OpenApiInvokeCmdlet2 base
 * receives the API object from CreateApiProxy and the response from CallApiProxy.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(@"Invoke", @"VcfOpsUpdatePassword", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(WorkflowRequest))]
    public class InvokeVcfOpsUpdatePassword : OpenApiInvokeCmdlet2<FleetPasswordManagementApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        
        /// <summary>
        /// The account key is the pipeline-bound parameter, so piped keys select the account to
        /// update.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PasswordAccountKey { get; set;}
        
        /// <summary>
        /// The password spec is mandatory; the transformation attribute pairs its model type with
        /// its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcfUpdatePasswordSpec), typeof(VcfUpdatePasswordSpecJsonWrapper))]
        public VcfUpdatePasswordSpec VcfUpdatePasswordSpec { get; set; }
        
        protected override string OpenAPIOperationId {  get { return  "UpdatePassword"; } }

        /// <summary>
        /// True when m_invokeOperation is PUT in any letter case, or when
        /// ResolvedSuppressShouldProcess is true.
        /// </summary>
        protected override bool SuppressShouldProcess {  get { return m_invokeOperation.Equals("PUT", StringComparison.OrdinalIgnoreCase) || ResolvedSuppressShouldProcess; } }

        protected override FleetPasswordManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The fourth constructor argument is passed as null here too, matching the password
            // search cmdlet.
            return new FleetPasswordManagementApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(FleetPasswordManagementApi api)
        {
            // The call runs only when the base enumerates this iterator, and exactly one response
            // is yielded.
            yield return api.UpdatePassword( PasswordAccountKey ,  VcfUpdatePasswordSpec );
        }
        
        protected override string DefaultConnectionsVarName { get;} = "global:defaultOpsConnections";
    }
}
