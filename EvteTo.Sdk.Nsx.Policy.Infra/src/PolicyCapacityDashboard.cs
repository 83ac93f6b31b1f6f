/*
 * Exposes two PowerShell cmdlets that send capacity threshold settings through
 * PolicyCapacityDashboardApi. Each one fills in the same set of base-class overrides: a
 * default-connections variable name, an operation id, a proxy factory and the API call. The PATCH
 * cmdlet takes one CapacityThreshold and yields no objects. The PUT cmdlet takes a
 * CapacityThresholdList and yields the single object its call returns.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    #region PolicyCapacityDashboard

    /// <summary>
    /// SupportsShouldProcess gives the cmdlet the standard -WhatIf and -Confirm parameters, and the
    /// void OutputType matches CallApiProxy yielding nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyCapacityThresholds",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyCapacityThresholds :
        OpenApiInvokeCmdlet2<PolicyCapacityDashboardApi>
    {
        #region Cmdlet Infrastructure

        /// <summary>
        /// Names a global-scope PowerShell variable, handed to the base class as the
        /// default-connections source.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

        #region Parameters

        /// <summary>
        /// Optional, but when supplied ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline, so a piped object fills it; it becomes the PATCH
        /// body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(CapacityThreshold),
            typeof(CapacityThresholdJsonWrapper))]
        public CapacityThreshold CapacityThreshold { get; set; }

        #endregion

        #region OpenApiCmdlet Overrides

        protected override string OpenAPIOperationId
            => "PatchPolicyCapacityThresholds";
        /// <summary>
        /// The right operand is the literal true, so this is always true; the string comparison on
        /// the left cannot change the result.
        /// </summary>
        protected override bool SuppressShouldProcess
            => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Passes the same client as both of the first two constructor arguments, with null as the
        /// last one.
        /// </summary>
        protected override PolicyCapacityDashboardApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyCapacityDashboardApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(
            PolicyCapacityDashboardApi api)
        {
            // Because this is an iterator, the request goes out only when the returned sequence is
            // enumerated, and yield break then ends it with zero items.
            api.PatchPolicyCapacityThresholds(CapacityThreshold);
            yield break;
        }

        #endregion
    }

    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyCapacityThresholds",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CapacityThresholdList))]
    public class InvokeUpdatePolicyCapacityThresholds :
        OpenApiInvokeCmdlet2<PolicyCapacityDashboardApi>
    {
        #region Cmdlet Infrastructure

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

        #region Parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(CapacityThresholdList),
            typeof(CapacityThresholdListJsonWrapper))]
        public CapacityThresholdList CapacityThresholdList { get; set; }

        #endregion

        #region OpenApiCmdlet Overrides

        protected override string OpenAPIOperationId
            => "UpdatePolicyCapacityThresholds";
        /// <summary>
        /// Always true because of the trailing true operand.
        /// </summary>
        protected override bool SuppressShouldProcess
            => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyCapacityDashboardApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyCapacityDashboardApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(
            PolicyCapacityDashboardApi api)
        {
            // Yields exactly one item, the result of the PUT call, and the request is sent only
            // when the sequence is enumerated.
            yield return api.UpdatePolicyCapacityThresholds(CapacityThresholdList);
        }

        #endregion
    }

    #endregion
}
