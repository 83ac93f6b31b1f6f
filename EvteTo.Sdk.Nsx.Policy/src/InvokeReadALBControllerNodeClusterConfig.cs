/*
 * Wraps one read operation as a PowerShell cmdlet on the OpenApiInvokeCmdlet2 base. The proxy
 * built by CreateApiProxy is the same object that CallApiProxy receives, and the override
 * properties supply the operation id, the default connection variable name and the confirmation
 * setting.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBControllerNodeClusterConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ALBControllerNodeVMClusterConfig))]
    public class InvokeReadALBControllerNodeClusterConfig : OpenApiInvokeCmdlet2<PolicyALBControllerDeploymentApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string ClusteringId { get; set; }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get { return "ReadALBControllerNodeClusterConfig"; } }

        /// <summary>
        /// Compares the HTTP verb ignoring case, so "get" against "GET" is true, and the whole
        /// expression is therefore true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return false || string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyALBControllerDeploymentApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyALBControllerDeploymentApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the request is sent only when the caller enumerates the
        /// result. It yields one response, and an unbound ClusteringId is passed through as null.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyALBControllerDeploymentApi api)
        {
            yield return api.ReadALBControllerNodeClusterConfig(ClusteringId);
        }
    }
}
