namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// <para type="synopsis">Cmdlet implementation for SSH access status.</para>
    /// </summary>
    [OutputType(typeof(bool))]
    [Cmdlet("Invoke", "GetAccessSsh", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGetAccessSsh : BaseOpenApiVSphereInvokeCmdlet<ApplianceAccessSshApi> {
        /// <summary>
        /// <para type="synopsis">Used to specify the connection to VC Server(s).</para>
        /// <para type="description">This parameter specifies the server on which you want to run the cmdlet. 
        /// If you want to run the commandlet on all servers that the user is connected to then this parameter could be omitted.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">The name of the corresponding OpenAPI operation.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceAccessSshGet";

        /// <summary>
        /// <para type="description">Checks whether the "should process" of the base class should be enabled</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">Construct an API client given a Configuration object.</para>
        /// <para type="description">It is called by GetTargetObject from the base class.</para>
        /// </summary>
        protected override ApplianceAccessSshApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client object is passed for both client arguments, so both calls go through one
            // connection and its configuration.
            return new ApplianceAccessSshApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Generate the request object and call the method that calls the API.</para>
        /// <para type="description">It is the entry point for calling the API.</para>
        /// <para type="description">It is called by ProcessRecord from the base class.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(ApplianceAccessSshApi api) {
            // One value is yielded per call: the secure shell login setting, declared as bool. The
            // request runs only when the base class enumerates this iterator.
            // SuppressShouldProcess compares "get" with "GET" and is always true, so this read
            // never asks for confirmation.
            yield return api.ApplianceAccessSshGet();
        }

        /// <summary>
        /// <para type="description">The name of the variable holding the default connections.</para>
        /// <para type="description">It is used when we need to know which connections should be used and we don't have any explicitly requested.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
