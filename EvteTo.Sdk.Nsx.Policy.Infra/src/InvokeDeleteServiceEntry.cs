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
    /// <para type="synopsis">Api deletes service entry specified by service-id and service entry-id.</para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteServiceEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteServiceEntry : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {

        /// <summary>
        /// <para type="description">NSX servers targeted by this cmdlet</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Service ID</para>
        /// </summary>
        [Parameter(
            
            
            
            Mandatory = true,ValueFromPipeline = true)]
        public System.String ServiceId { get; set; }

        /// <summary>
        /// <para type="description">Service entry ID</para>
        /// </summary>
        [Parameter(
            
            
            
            Mandatory = true)]
        public System.String ServiceEntryId { get; set; }

        /// <summary>
        /// <para type="description">No description available. The OpenApi operation id for this Cmdlet.</para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This has to equal the PolicyApi operation name, because the base class keys on
                // it.
                return @"DeleteServiceEntry";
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
            // The client must implement both ISynchronousClient and IAsynchronousClient, otherwise
            // a cast throws InvalidCastException.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client,client,configuration,null);
        }

        /// <summary>
        /// <para type="description">No description available.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // The deletion happens only when the base class enumerates this iterator. Nothing is
            // yielded, so no output is produced. Piping several service IDs deletes the same
            // ServiceEntryId under each service.
            api.DeleteServiceEntry(ServiceId,ServiceEntryId);yield break;
            
        }
    }
}
