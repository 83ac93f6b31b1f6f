/*
 * Wraps one REST operation as a PowerShell cmdlet that creates a network on a supervisor, sending
 * a supervisor identifier bound from the pipeline and a network creation spec. The shared base
 * class receives the operation id, builds the API proxy from its own client and configuration, and
 * runs the CallApiProxy iterator. Inside that iterator, the proxy's create method receives
 * Supervisor and the spec in that order, and no objects are yielded back.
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
    /// The void output type matches CallApiProxy, which only performs the call and yields no
    /// objects.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeVcenterNamespaceManagementSupervisorsNetworksCreate : BaseOpenApiVSphereInvokeCmdlet<BindingsVsphereApiVcenterNamespaceManagementSupervisorsNetworksApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// A string piped to the cmdlet binds to this mandatory parameter.
        /// </summary>
        [Parameter(Mandatory = true,  ValueFromPipeline = true)]
        public string Supervisor { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksCreateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksCreateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksCreateSpec VcenterNamespaceManagementSupervisorsNetworksCreateSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterNamespaceManagementSupervisorsNetworksCreate";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares two fixed literals with case ignored; "get" never equals "POST", so
                // this property is always false for the create operation.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override BindingsVsphereApiVcenterNamespaceManagementSupervisorsNetworksApi CreateApiProxy(OpenApiClientApiClient client, OpenApiClientIReadableConfiguration configuration)
        {
            return new BindingsVsphereApiVcenterNamespaceManagementSupervisorsNetworksApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(BindingsVsphereApiVcenterNamespaceManagementSupervisorsNetworksApi api)
        {
            api.VcenterNamespaceManagementSupervisorsNetworksCreate(this.Supervisor, this.VcenterNamespaceManagementSupervisorsNetworksCreateSpec);
            // Because this method is an iterator, the create call above runs only when the
            // returned sequence is enumerated, and the sequence then ends empty.
            yield break;
        }
        #region Constructors
        public InvokeVcenterNamespaceManagementSupervisorsNetworksCreate() : base() {}
        #endregion
        #region Properties
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion


    }

}
