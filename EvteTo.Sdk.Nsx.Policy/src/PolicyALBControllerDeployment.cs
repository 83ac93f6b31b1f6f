/*
 * Defines five cmdlets over PolicyALBControllerDeploymentApi, one per OpenAPI operation, each on
 * the OpenApiInvokeCmdlet2 base and built alike. Each has a Server parameter, an identifier bound
 * from the pipeline, overrides naming the operation and the global connections variable, and a
 * CreateApiProxy whose result is handed to CallApiProxy. Two cmdlets read by node id,
 * RetriggerClustering sends an optional clustering id, and the update cmdlet also sends a request
 * body and an optional flag. The classes share no state; each builds its own proxy from the client
 * and configuration it is given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBControllerNodeVMDeploymentRequest", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ALBControllerNodeVMDeploymentRequest))]
    public class InvokeReadALBControllerNodeVMDeploymentRequest : OpenApiInvokeCmdlet2<PolicyALBControllerDeploymentApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is mandatory and taken from the pipeline, so a piped string binds here. With no
        /// AllowEmptyString attribute, PowerShell binding rejects an empty string, so unlike the
        /// cluster-config read, a missing id never reaches the call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NodeId { get; set; }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a variable in global
        /// scope rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get { return "ReadALBControllerNodeVMDeploymentRequest"; } }

        /// <summary>
        /// Both strings are the same verb ignoring case, so this is always true for this cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return false || string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyALBControllerDeploymentApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two arguments, with null in
            // the last.
            return new PolicyALBControllerDeploymentApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyALBControllerDeploymentApi api)
        {
            // This is a deferred iterator: the read runs when the base enumerates it and yields
            // exactly one result, whose declared output type is
            // ALBControllerNodeVMDeploymentRequest.
            yield return api.ReadALBControllerNodeVMDeploymentRequest(NodeId);
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBControllerNodeVMDeploymentStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ALBControllerNodeVMDeploymentStatusReport))]
    public class InvokeReadALBControllerNodeVMDeploymentStatus : OpenApiInvokeCmdlet2<PolicyALBControllerDeploymentApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Uses the same pipeline binding as the deployment-request read; here the id selects which
        /// node's status report is fetched.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NodeId { get; set; }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get { return "ReadALBControllerNodeVMDeploymentStatus"; } }

        protected override bool SuppressShouldProcess { get { return false || string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyALBControllerDeploymentApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyALBControllerDeploymentApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyALBControllerDeploymentApi api)
        {
            // Yields one result, declared as ALBControllerNodeVMDeploymentStatusReport, and the
            // request is sent only once enumeration begins.
            yield return api.ReadALBControllerNodeVMDeploymentStatus(NodeId);
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "RetriggerClustering", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ALBControllerClusterTrigger))]
    public class InvokeRetriggerClustering : OpenApiInvokeCmdlet2<PolicyALBControllerDeploymentApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is optional, so when omitted the property keeps its default of null, and that null
        /// is what RetriggerClustering receives.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string ClusteringId { get; set; }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get { return "RetriggerClustering"; } }

        /// <summary>
        /// Here the verb is put, yet the case-insensitive comparison still makes the result true,
        /// the same as in the read cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return false || string.Equals("put", "PUT", StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyALBControllerDeploymentApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyALBControllerDeploymentApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyALBControllerDeploymentApi api)
        {
            yield return api.RetriggerClustering(ClusteringId);
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBControllerNodeVMDeploymentRequest", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ALBControllerNodeVMDeploymentRequest))]
    public class InvokeUpdateALBControllerNodeVMDeploymentRequest : OpenApiInvokeCmdlet2<PolicyALBControllerDeploymentApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the request body. The transformation attribute is given the model type and its
        /// JsonWrapper type, and the parameter is mandatory, so it cannot be left unbound.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ALBControllerNodeVMDeploymentRequest), typeof(ALBControllerNodeVMDeploymentRequestJsonWrapper))]
        public ALBControllerNodeVMDeploymentRequest ALBControllerNodeVMDeploymentRequest { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NodeId { get; set; }

        /// <summary>
        /// It is nullable, so omitting it passes null, which is distinct from an explicit true or
        /// false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? RunningConfig { get; set; }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get { return "UpdateALBControllerNodeVMDeploymentRequest"; } }

        protected override bool SuppressShouldProcess { get { return false || string.Equals("put", "PUT", StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyALBControllerDeploymentApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyALBControllerDeploymentApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyALBControllerDeploymentApi api)
        {
            // Sends the node id, the request body and the optional flag in that order, yielding
            // the single returned request object.
            yield return api.UpdateALBControllerNodeVMDeploymentRequest(NodeId, ALBControllerNodeVMDeploymentRequest, RunningConfig);
        }
    }
}
