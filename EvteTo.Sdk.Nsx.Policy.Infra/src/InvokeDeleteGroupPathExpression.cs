using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Api deletes group path expressions</para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteGroupPathExpression", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteGroupPathExpression : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {

        /// <summary>
        /// <para type="description">NSX servers targeted by this cmdlet</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Domain ID</para>
        /// </summary>
        [Parameter(
            
            
            
            Mandatory = true,ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        /// <summary>
        /// <para type="description">Group ID</para>
        /// </summary>
        [Parameter(
            
            
            
            Mandatory = true)]
        public System.String GroupId { get; set; }

        /// <summary>
        /// <para type="description">Expression ID</para>
        /// </summary>
        [Parameter(
            
            
            
            Mandatory = true)]
        public System.String ExpressionId { get; set; }

        /// <summary>
        /// <para type="description">No description available. The OpenApi operation id for this Cmdlet.</para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This must match the PolicyApi method name exactly, because the base class uses
                // it to identify the operation.
                return @"DeleteGroupPathExpression";
            }
        }

        /// <summary>
        /// <para type="description">No description available. The openApi Suppress Should Process</para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return @"get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
                
            }
        }
        
        /// <summary>
        /// <para type="description">No description available. The variable to read global connections from</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">No description available.</para>
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyApi
            CreateApiProxy(
                EvteTo.Binding.OpenApi.Client.ApiClient client,
                EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance serves as both the synchronous and asynchronous client, so
            // it must implement both interfaces or the casts fail at runtime. The fourth argument
            // is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client,client,configuration,null);
        }

        /// <summary>
        /// <para type="description">No description available.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // Because this is an iterator, the delete is deferred until enumeration. The yield
            // break writes nothing to the pipeline. Each piped DomainId value causes a separate
            // delete with the same GroupId and ExpressionId.
            api.DeleteGroupPathExpression(DomainId,GroupId,ExpressionId);yield break;
            
        }
    }
}
