/*
 * Wraps the delete operation for one network of a supervisor as a PowerShell cmdlet. The
 * supervisor is mandatory and can be bound from the pipeline, and the network name is mandatory;
 * both are passed in that order to the proxy's delete method from inside CallApiProxy. The base
 * class receives the operation id and supplies the client and configuration used to build the
 * proxy.
 */
using Newtonsoft.Json;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;


using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;


namespace EvteTo.Sdk.vSphere.Api
{
    using OpenApiClientApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    using OpenApiClientIReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
    using BindingsVsphereApiVcenterNamespaceManagementSupervisorsNetworksApi = EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsNetworksApi;


    [OutputType(typeof(void))]
    public class InvokeVcenterNamespaceManagementSupervisorsNetworksDelete : BaseOpenApiVSphereInvokeCmdlet<BindingsVsphereApiVcenterNamespaceManagementSupervisorsNetworksApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        [Parameter(Mandatory = true,  ValueFromPipeline = true)]
        public string Supervisor { get; set; }
        [Parameter(Mandatory = true)]
        public string Network { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterNamespaceManagementSupervisorsNetworksDelete";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" differs from "DELETE" even with case ignored, so the delete cmdlet reports
                // false here.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override BindingsVsphereApiVcenterNamespaceManagementSupervisorsNetworksApi CreateApiProxy(OpenApiClientApiClient client, OpenApiClientIReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth argument is passed as null.
            return new BindingsVsphereApiVcenterNamespaceManagementSupervisorsNetworksApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(BindingsVsphereApiVcenterNamespaceManagementSupervisorsNetworksApi api)
        {
            api.VcenterNamespaceManagementSupervisorsNetworksDelete(this.Supervisor, this.Network);
            // The delete call is deferred until the sequence is enumerated and produces no
            // pipeline output, consistent with the void output type.
            yield break;
        }
        #region Constructors
        public InvokeVcenterNamespaceManagementSupervisorsNetworksDelete() : base() {}
        #endregion
        #region Properties
        /// <summary>
        /// Scope-qualified PowerShell variable name, read from the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion


    }

}
