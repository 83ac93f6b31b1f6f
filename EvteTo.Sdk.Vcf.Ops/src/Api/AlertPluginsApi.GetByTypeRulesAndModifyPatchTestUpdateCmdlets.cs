/*
 * Exposes six REST operations of AlertPluginsApi as PowerShell cmdlets, one class per operation,
 * each deriving from OpenApiInvokeCmdlet2. Every class follows the same pattern: it declares its
 * bound parameters, names its OpenAPI operation, builds an AlertPluginsApi proxy from the supplied
 * client and configuration in CreateApiProxy, and then issues one call on that proxy from
 * CallApiProxy. Bound parameter values pass straight into the proxy method, and the method's
 * result becomes the single item of the returned sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Microsoft.CSharp.RuntimeBinder;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Read operation on alert plugins filtered by type; declared with High confirm impact, which
    /// equals PowerShell's default $ConfirmPreference, so a ShouldProcess check would prompt unless
    /// confirmation is turned off.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAlertPluginsOfType", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NotificationPlugins))]
    public class InvokeVcfOpsGetAlertPluginsOfType : OpenApiInvokeCmdlet2<AlertPluginsApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array. The parameter is not mandatory, so
        /// it can be left unbound.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Optional and pipeline-bindable; when omitted it stays null and null is passed to
        /// GetAlertPluginsOfType.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string PluginTypeId { get; set; }

        protected override string OpenAPIOperationId => "GetAlertPluginsOfType";
        /// <summary>
        /// Evaluates to true for every input because of the trailing "|| true"; the string
        /// comparison never changes the result. The same holds in each class below.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The "global:" prefix refers to the global session scope of PowerShell.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override AlertPluginsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed for both the first and second constructor
            // arguments.
            return new AlertPluginsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(AlertPluginsApi api)
        {
            // Because this is an iterator, the API request runs only when the returned sequence is
            // enumerated, not when CallApiProxy is called.
            yield return api.GetAlertPluginsOfType(this.PluginTypeId);
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetRulesOfPlugin", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NotificationRules))]
    public class InvokeVcfOpsGetRulesOfPlugin : OpenApiInvokeCmdlet2<AlertPluginsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// A Guid value type, so it cannot be null; a pipeline string must convert to a valid Guid
        /// for binding to succeed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid PluginId { get; set; }

        protected override string OpenAPIOperationId => "GetRulesOfPlugin";
        /// <summary>
        /// Always true, as above.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override AlertPluginsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new AlertPluginsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(AlertPluginsApi api)
        {
            yield return api.GetRulesOfPlugin(this.PluginId);
        }
    }

    /// <summary>
    /// Changes a plugin's enabled state and returns no objects, matching OutputType(void).
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsModifyAlertPluginState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsModifyAlertPluginState : OpenApiInvokeCmdlet2<AlertPluginsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid PluginId { get; set; }
        /// <summary>
        /// A bool rather than a switch, so the caller must supply an explicit $true or $false.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool Enabled { get; set; }

        protected override string OpenAPIOperationId => "ModifyAlertPluginState";
        /// <summary>
        /// The comparison is false for "PUT", but "|| true" still makes the property true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override AlertPluginsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new AlertPluginsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(AlertPluginsApi api)
        {
            // Runs when the sequence is first enumerated; the proxy method's return value, if any,
            // is not used.
            api.ModifyAlertPluginState(this.PluginId, this.Enabled);
            // Ends the sequence with no items, so nothing is written to the pipeline on success.
            yield break;
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsPatchAlertPlugin", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NotificationPlugin))]
    public class InvokeVcfOpsPatchAlertPlugin : OpenApiInvokeCmdlet2<AlertPluginsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Mandatory body object; the transformation attribute ties NotificationPlugin to
        /// NotificationPluginJsonWrapper when the value is bound.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(NotificationPlugin), typeof(NotificationPluginJsonWrapper))]
        public NotificationPlugin NotificationPlugin { get; set; }

        protected override string OpenAPIOperationId => "PatchAlertPlugin";
        /// <summary>
        /// True for every input despite the "PATCH" comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override AlertPluginsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new AlertPluginsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(AlertPluginsApi api)
        {
            // Yields the NotificationPlugin returned by PatchAlertPlugin as the only item.
            yield return api.PatchAlertPlugin(this.NotificationPlugin);
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsTestAlertPlugin", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NotificationPlugin))]
    public class InvokeVcfOpsTestAlertPlugin : OpenApiInvokeCmdlet2<AlertPluginsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Identifies the plugin to test; the two optional values below accompany it in the call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid PluginId { get; set; }
        /// <summary>
        /// When omitted, TemplateId and ReceiverAddress stay null and are passed to TestAlertPlugin
        /// as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TemplateId { get; set; }
        [Parameter(Mandatory = false)]
        public string ReceiverAddress { get; set; }

        protected override string OpenAPIOperationId => "TestAlertPlugin";
        /// <summary>
        /// True for every input despite the "POST" comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override AlertPluginsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new AlertPluginsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(AlertPluginsApi api)
        {
            // Argument order matches the proxy signature: plugin id, then template id, then
            // receiver address.
            yield return api.TestAlertPlugin(this.PluginId, this.TemplateId, this.ReceiverAddress);
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateAlertPlugin", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NotificationPlugin))]
    public class InvokeVcfOpsUpdateAlertPlugin : OpenApiInvokeCmdlet2<AlertPluginsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Mandatory body object bound the same way as in the patch cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(NotificationPlugin), typeof(NotificationPluginJsonWrapper))]
        public NotificationPlugin NotificationPlugin { get; set; }

        protected override string OpenAPIOperationId => "UpdateAlertPlugin";
        /// <summary>
        /// True for every input despite the "PUT" comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override AlertPluginsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new AlertPluginsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(AlertPluginsApi api)
        {
            // Sends the full plugin object through UpdateAlertPlugin and yields the returned
            // NotificationPlugin as the single output.
            yield return api.UpdateAlertPlugin(this.NotificationPlugin);
        }
    }


}
