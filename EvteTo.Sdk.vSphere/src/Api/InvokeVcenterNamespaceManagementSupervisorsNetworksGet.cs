/*
 * Wraps the read of a single supervisor network as a PowerShell cmdlet and emits the returned info
 * object. Supervisor and Network are both mandatory and go to the proxy's get method in that
 * order. The base class builds the proxy from its own client and configuration and drives the
 * CallApiProxy iterator.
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


    /// <summary>
    /// The declared output type matches the object that CallApiProxy yields.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksInfo))]
    public class InvokeVcenterNamespaceManagementSupervisorsNetworksGet : BaseOpenApiVSphereInvokeCmdlet<BindingsVsphereApiVcenterNamespaceManagementSupervisorsNetworksApi>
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
                return "VcenterNamespaceManagementSupervisorsNetworksGet";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" equals "GET" when case is ignored, so this read operation returns true,
                // while the create and delete cmdlets return false.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override BindingsVsphereApiVcenterNamespaceManagementSupervisorsNetworksApi CreateApiProxy(OpenApiClientApiClient client, OpenApiClientIReadableConfiguration configuration)
        {
            return new BindingsVsphereApiVcenterNamespaceManagementSupervisorsNetworksApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(BindingsVsphereApiVcenterNamespaceManagementSupervisorsNetworksApi api)
        {
            // The get call runs only when the sequence is first advanced, and its result is
            // yielded as the single output item.
            yield return api.VcenterNamespaceManagementSupervisorsNetworksGet(this.Supervisor, this.Network);
            yield break;
        }
        #region Constructors
        public InvokeVcenterNamespaceManagementSupervisorsNetworksGet() : base() {}
        #endregion
        #region Properties
        /// <summary>
        /// Same scope-qualified global variable name that the create and delete cmdlets use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion


    }

}
