/*
 * Exposes the RestartTraceflow call of PolicyConnectivityApi as the cmdlet
 * Invoke-RestartTraceflow. The traceflow id comes from a parameter or the pipeline, an optional
 * Action string goes with it, and CallApiProxy yields the one TraceflowConfig returned.
 * OpenApiInvokeCmdlet2 is given only the operation id, the connections variable name, the
 * ShouldProcess setting and the two proxy overrides.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Security;
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Bindings = EvteTo.Bindings.Nsx.Policy.Api;
    using BindingModel = EvteTo.Bindings.Nsx.Policy.Model;
    using Binding.OpenApi.Client;
    using BaseClient = Binding.OpenApi.Client;
    using System.Collections.Generic;
    using System.Management.Automation.Runspaces;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy;

    /// <summary>
    /// Invoke plus the noun gives the cmdlet name Invoke-RestartTraceflow. SupportsShouldProcess
    /// adds -WhatIf and -Confirm, and ConfirmImpact is High.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "RestartTraceflow",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(Model.TraceflowConfig))]
    public class InvokeRestartTraceflow : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [
            ServerByNameTransformationAttribute(typeof(NsxServer))
        ][
            Parameter()
        ][
            ValidateNotNullOrEmpty()
        ]
        public NsxServer[] Server { get; set;  }

        /// <summary>
        /// Mandatory and bound from piped strings; the same value becomes the call's first
        /// argument.
        /// </summary>
        [
            Parameter (Mandatory = true, ValueFromPipeline = true)
        ]
        public string TraceflowId { get; set; }
        [
            Parameter (Mandatory = false)
        ]
        public string Action { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "RestartTraceflow";
            }
        }

        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The global: prefix names the variable in PowerShell's global scope rather than in a
        /// script or function scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";


#pragma warning restore 108
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, BaseClient.IReadableConfiguration configuration)
        {
            return new Bindings.PolicyConnectivityApi(client, client, configuration, null);

        }

        /// <summary>
        /// Yielding the result, rather than returning it, defers the request until enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            
            yield return api.RestartTraceflow(TraceflowId, Action);

        }
    }

}
