namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;



    /// <summary>
    /// <para type="synopsis">Invokes API Endpoint - ReadOdsRunbookInvocation</para>
    /// <para type="description">Returns the information about the provided runbook invocation. </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadOdsRunbookInvocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsRunbookInvocation))]
    public class InvokeReadOdsRunbookInvocation : OpenApiInvokeCmdlet2<PolicyOdsApi> {

        /// <summary>Used to configure the connections to be used when making API calls</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>UUID of the runbook invocation.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String InvocationId { get; set; }

        /// <summary>Api Operation</summary>
        protected override String OpenAPIOperationId => "ReadOdsRunbookInvocation";

        /// <summary>Should method for Api calls</summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>Default connection variable name</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>Create operation specific Api client proxy instance</summary>
        protected override PolicyOdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient instance fills both client arguments, so both client roles share
            // its configuration and connection state. A new proxy is built on each call, so no
            // state carries over from a previous connection.
            return new PolicyOdsApi(client, client, configuration, null);
        }

        /// <summary>Call the api operation and return the response</summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyOdsApi api) {
            // Yields exactly one object per pipeline input. Because InvocationId binds from the
            // pipeline, each piped identifier runs this iterator once and sends its own request.
            yield return api.ReadOdsRunbookInvocation(InvocationId);
        }
    }

    /// <summary>
    /// <para type="synopsis">Invokes API Endpoint - ReadOdsRunbookInvocationReport</para>
    /// <para type="description">Returns the generated report for the provided runbook invocation. </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadOdsRunbookInvocationReport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsRunbookInvocationReport))]
    public class InvokeReadOdsRunbookInvocationReport : OpenApiInvokeCmdlet2<PolicyOdsApi> {

        /// <summary>Used to configure the connections to be used when making API calls</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>UUID of the runbook invocation.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String InvocationId { get; set; }

        /// <summary>Api Operation</summary>
        protected override String OpenAPIOperationId => "ReadOdsRunbookInvocationReport";

        /// <summary>Should method for Api calls</summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>Default connection variable name</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>Create operation specific Api client proxy instance</summary>
        protected override PolicyOdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Built the same way as the other proxies in this file, with one ApiClient used for
            // both client arguments.
            return new PolicyOdsApi(client, client, configuration, null);
        }

        /// <summary>Call the api operation and return the response</summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyOdsApi api) {
            // Yields the single report for the invocation. As with the other reads, the request is
            // sent only when the base class enumerates this sequence.
            yield return api.ReadOdsRunbookInvocationReport(InvocationId);
        }
    }

    /// <summary>
    /// <para type="synopsis">Invokes API Endpoint - ReadOdsRunbookSetting</para>
    /// <para type="description">Reads the runbook settings. </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadOdsRunbookSetting", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsRunbookSetting))]
    public class InvokeReadOdsRunbookSetting : OpenApiInvokeCmdlet2<PolicyOdsApi> {

        /// <summary>Used to configure the connections to be used when making API calls</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>UUID of runbook settings.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String RunbookSettingId { get; set; }

        /// <summary>Api Operation</summary>
        protected override String OpenAPIOperationId => "ReadOdsRunbookSetting";

        /// <summary>Should method for Api calls</summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>Default connection variable name</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>Create operation specific Api client proxy instance</summary>
        protected override PolicyOdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Same proxy construction as the other cmdlets here. Keep it identical so that every
            // operation on this API uses the connection in the same way.
            return new PolicyOdsApi(client, client, configuration, null);
        }

        /// <summary>Call the api operation and return the response</summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyOdsApi api) {
            // Yields one settings object for the piped or named RunbookSettingId. A pipeline of
            // several identifiers gives one request and one output per identifier.
            yield return api.ReadOdsRunbookSetting(RunbookSettingId);
        }
    }

    /// <summary>
    /// <para type="synopsis">Invokes API Endpoint - RemedyOdsDynamicRunbook</para>
    /// <para type="description">Remedy the dynamic runbook. </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "RemedyOdsDynamicRunbook", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRemedyOdsDynamicRunbook : OpenApiInvokeCmdlet2<PolicyOdsApi> {

        /// <summary>Used to configure the connections to be used when making API calls</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>UUID of the dynamic runbook instance to remedy.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String InstanceId { get; set; }

        /// <summary>Api Operation</summary>
        protected override String OpenAPIOperationId => "RemedyOdsDynamicRunbook";

        /// <summary>Should method for Api calls</summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>Default connection variable name</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>Create operation specific Api client proxy instance</summary>
        protected override PolicyOdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Proxy for the remedy call, built with the same shared-client pattern as the read
            // cmdlets.
            return new PolicyOdsApi(client, client, configuration, null);
        }

        /// <summary>Call the api operation and return the response</summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyOdsApi api) {
            // Because this method is an iterator, the remedy request is sent only once the caller
            // starts enumerating the result. If the sequence is never enumerated, no request goes
            // out, so any change here must keep the call before the first yield.
            api.RemedyOdsDynamicRunbook(InstanceId);
            // The remedy endpoint returns nothing, matching the void output type. Ending the
            // iterator here yields an empty sequence, so a success writes nothing to the pipeline
            // and a failure surfaces only as the exception from the call above.
            yield break;
        }
    }

    /// <summary>
    /// <para type="synopsis">Invokes API Endpoint - UninstallOdsDynamicRunbook</para>
    /// <para type="description">Uninstall a dynamic runbook corresponding to the provided instanceId. </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UninstallOdsDynamicRunbook", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUninstallOdsDynamicRunbook : OpenApiInvokeCmdlet2<PolicyOdsApi> {

        /// <summary>Used to configure the connections to be used when making API calls</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>UUID of the dynamic runbook instance to uninstall.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String InstanceId { get; set; }

        /// <summary>Whether the instance is force uninstalled</summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Force { get; set; }

        /// <summary>Api Operation</summary>
        protected override String OpenAPIOperationId => "UninstallOdsDynamicRunbook";

        /// <summary>Should method for Api calls</summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>Default connection variable name</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>Create operation specific Api client proxy instance</summary>
        protected override PolicyOdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Proxy for the uninstall call, built with the same shared-client pattern as the other
            // cmdlets.
            return new PolicyOdsApi(client, client, configuration, null);
        }

        /// <summary>Call the api operation and return the response</summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyOdsApi api) {
            // Force is nullable and passed through unchanged. When the switch is not given, the
            // call receives null rather than false, leaving the choice to the client binding. As
            // with remedy, the uninstall request is sent only when the iterator is enumerated.
            api.UninstallOdsDynamicRunbook(InstanceId, Force);
            // Uninstall has no response body, so the sequence ends empty. Callers see success only
            // as the absence of an error, never as an emitted object.
            yield break;
        }
    }

    /// <summary>
    /// <para type="synopsis">Invokes API Endpoint - UpdateOdsDynamicRunbookInstance</para>
    /// <para type="description">Update a dynamic runbook instance. </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateOdsDynamicRunbookInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsDynamicRunbookInstance))]
    public class InvokeUpdateOdsDynamicRunbookInstance : OpenApiInvokeCmdlet2<PolicyOdsApi> {

        /// <summary>Used to configure the connections to be used when making API calls</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>UUID of the dynamic runbook instance to update.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String InstanceId { get; set; }

        /// <summary>OdsDynamicRunbookInstance</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(OdsDynamicRunbookInstance), typeof(OdsDynamicRunbookInstanceJsonWrapper))]
        public OdsDynamicRunbookInstance OdsDynamicRunbookInstance { get; set; }

        /// <summary>Api Operation</summary>
        protected override String OpenAPIOperationId => "UpdateOdsDynamicRunbookInstance";

        /// <summary>Should method for Api calls</summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>Default connection variable name</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>Create operation specific Api client proxy instance</summary>
        protected override PolicyOdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Proxy for the update call, built with the same shared-client pattern as the other
            // cmdlets.
            return new PolicyOdsApi(client, client, configuration, null);
        }

        /// <summary>Call the api operation and return the response</summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyOdsApi api) {
            // Sends the instance named by InstanceId together with the body object in one call.
            // The body arrives already converted by the JSON wrapper transformation, so a
            // hashtable or JSON given at the prompt becomes a typed instance before this line
            // runs. The single yielded value is the updated instance returned by the server.
            yield return api.UpdateOdsDynamicRunbookInstance(InstanceId, OdsDynamicRunbookInstance);
        }
    }
}
