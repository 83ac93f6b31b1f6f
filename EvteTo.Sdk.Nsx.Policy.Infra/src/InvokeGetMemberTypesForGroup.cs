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
    /// <para type="synopsis">Lists all member types for group</para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet("Invoke", "GetMemberTypesForGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult))]
    public class InvokeGetMemberTypesForGroup : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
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
        /// <para type="description">No description available. The OpenApi operation id for this Cmdlet.</para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This must match the PolicyApi method name exactly, because the base class uses
                // it to identify the call.
                return @"GetMemberTypesForGroup";
            }
        }

        /// <summary>
        /// <para type="description">No description available. The openApi Suppress Should Process</para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Here "get" does equal "GET" ignoring case, so the comparison is true on its own.
                // The "|| true" makes the result true regardless.
                return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase)||true;
                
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
            // The client must implement both the synchronous and asynchronous client interfaces,
            // or these casts throw. The last argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client,client,configuration,null);
        }

        /// <summary>
        /// <para type="description">No description available.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // This yields exactly one GroupMemberTypeListResult per invocation, and the call runs
            // only when the iterator is enumerated. With several DomainId values piped in, each
            // one is queried with the same GroupId.
            yield return api.GetMemberTypesForGroup(DomainId,GroupId);
            
        }
    }
}
