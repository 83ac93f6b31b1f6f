using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Add a new node VM to the NSX cluster with parameters specified in the request body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "AddClusterNodeVM", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClusterNodeVMDeploymentRequestList))]
    public class InvokeAddClusterNodeVM : OpenApiInvokeCmdlet2<ClusterNodeVMDeploymentApi>
    {
        /// <summary>
        /// Transformation parameter which allows to specify the target nsx server connection by its Name property.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        #region Method parameters
        /// <summary>
        ///<para><c>Description: </c>AddClusterNodeVMInfo</para>
        ///<para><c>Required: </c>true</para>
        ///<para><c>ValueFromPipeline: </c>true</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(AddClusterNodeVMInfo), typeof(AddClusterNodeVMInfoJsonWrapper))]
        public AddClusterNodeVMInfo AddClusterNodeVMInfo { get; set; }
        #endregion

        /// <summary>
        /// The id of the invoked Api operation.
        /// </summary>
        protected override string OpenAPIOperationId => "AddClusterNodeVM";

        /// <summary>
        /// A flag which determines if calls to this cmdlets generate a PowerShell ShouldProcess query which can be bypassed with '-Confirm:$false'.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// A function that, given an API client, creates an enclosed method
        /// proxy instance around it which can be then used to access the API methods.
        /// </summary>
        /// <param name="client">Client to bind with the API proxy.</param>
        /// <param name="configuration">Configuration on the API proxy.</param>
        /// <returns></returns>
        protected override ClusterNodeVMDeploymentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is supplied for both the synchronous and asynchronous roles, so the
            // proxy uses one connection and configuration.
            return new ClusterNodeVMDeploymentApi(client, client, configuration, null);
        }

        /// <summary>
        /// A function that, given an API and input wrapper, calls the respective operation on the API and returns the response.
        /// </summary>
        /// <param name="api">Api to invoke.</param>
        /// <returns>Result of the call to the API.</returns>
        protected override IEnumerable CallApiProxy(ClusterNodeVMDeploymentApi api)
        {
            // The returned ClusterNodeVMDeploymentRequestList is yielded as the cmdlet's single
            // output object. AddClusterNodeVMInfo is mandatory and can come from the pipeline, so
            // each piped input leads to its own deployment request. The iterator delays the
            // request until the result is enumerated, and proxy errors surface as exceptions at
            // that point.
            yield return api.AddClusterNodeVM(AddClusterNodeVMInfo);
        }

        /// <summary>
        /// The default NSX connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api
