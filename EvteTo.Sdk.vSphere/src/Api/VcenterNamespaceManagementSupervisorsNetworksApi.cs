/*
 * Defines two PowerShell cmdlets that call a vSphere supervisor-networks API proxy: one lists the
 * networks of a supervisor and the other patches one network with an update spec. Each cmdlet
 * gives its operation id, its SuppressShouldProcess flag, a way to build the proxy from a client
 * and configuration, and an iterator that makes the API call. The cmdlets share no state; each
 * holds only its own bound parameters.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Yields exactly one list result per call of CallApiProxy.
    /// </summary>
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsNetworksListResult))]
    public class InvokeVcenterNamespaceManagementSupervisorsNetworksList : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsNetworksApi>
    {
        /// <summary>
        /// PowerShell rejects a null or empty array here before the cmdlet runs.
        /// </summary>
        [System.Management.Automation.ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds to this parameter.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public System.String Supervisor { get; set; }

        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSupervisorsNetworksList";

        /// <summary>
        /// Evaluates to true, because "get" and "GET" match when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The same client object is cast to both the synchronous and asynchronous interfaces, so a
        /// client lacking either one throws InvalidCastException. The fourth argument is passed as
        /// null.
        /// </summary>
        protected override VcenterNamespaceManagementSupervisorsNetworksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new VcenterNamespaceManagementSupervisorsNetworksApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// As an iterator, this body runs only when the caller enumerates the result, so the API
        /// call happens then and not when the method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsNetworksApi api)
        {
            { yield return api.VcenterNamespaceManagementSupervisorsNetworksList(Supervisor); }
        }
    } // InvokeVcenterNamespaceManagementSupervisorsNetworksList

    /// <summary>
    /// Declares no output, because CallApiProxy yields no items.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeVcenterNamespaceManagementSupervisorsNetworksUpdate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsNetworksApi>
    {
        [System.Management.Automation.ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public System.String Supervisor { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String Network { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsNetworksUpdateSpec), typeof(VcenterNamespaceManagementSupervisorsNetworksUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksUpdateSpec VcenterNamespaceManagementSupervisorsNetworksUpdateSpec { get; set; }

        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSupervisorsNetworksUpdate";

        /// <summary>
        /// Evaluates to false, because "get" does not match "PATCH".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorsNetworksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new VcenterNamespaceManagementSupervisorsNetworksApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The update result is discarded and yield break ends the sequence with no items. An
        /// exception thrown by the call surfaces during enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsNetworksApi api)
        {
            { api.VcenterNamespaceManagementSupervisorsNetworksUpdate(Supervisor, Network, VcenterNamespaceManagementSupervisorsNetworksUpdateSpec); yield break; }
        }
    } // InvokeVcenterNamespaceManagementSupervisorsNetworksUpdate
} // EvteTo.Sdk.vSphere.Api
