/*
 * Reads the stored software pre-check results for one Supervisor from vCenter and returns them as
 * a single info object. The protected overrides give a shared base class what it asks for: an
 * operation id, the name of a connection variable, a factory for the API proxy and an iterator
 * that makes the request. Because CallApiProxy is an iterator, the GET request is sent only when
 * that sequence is enumerated.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.VimAutomation.ViCore.Interop.V1;

    /// <summary>
    /// The `VcenterNamespaceManagementSoftwareSupervisorsPrechecks.get` lists the details of each software pre-check result
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetSupervisorSoftwarePrechecks", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetSupervisorSoftwarePrechecks : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi>
    {

        /// <summary>
        /// Optional target connections; if the parameter is bound, validation rejects a null or
        /// empty array before any request is made.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {get; set;}

        /// <summary>
        /// Required Supervisor identifier, which can also be bound from pipeline input; it is
        /// passed unchanged as the first argument of the GET call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Supervisor { get; set; }

        /// <summary>
        /// Optional filter; when it is omitted the property stays null and null is forwarded to the
        /// API method.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec { get; set; }

        protected override System.String OpenAPIOperationId { get { return "VcenterNamespaceManagementSoftwareSupervisorsPrechecksGet"; } }

        protected override System.Boolean SuppressShouldProcess {
            get {
                // The comparison ignores case, so "get" equals "GET" and this property always
                // returns true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Scope-qualified name of a PowerShell global variable, handed by name to the base class
        /// as its source of connections.
        /// </summary>
        protected override System.String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and no
            // custom exception factory is supplied.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi(client, client, configuration, exceptionFactory: null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi api)
        {
            // The request runs only when the caller enumerates this sequence, and its one yielded
            // element is the info object declared in OutputType.
            yield return api.VcenterNamespaceManagementSoftwareSupervisorsPrechecksGet(this.Supervisor, this.VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec);
        }

    }
}
