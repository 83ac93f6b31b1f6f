/*
 * Exposes two ESX settings inventory operations as PowerShell cmdlets: one checks an inventory
 * spec and one extracts the installed image. Each cmdlet takes a mandatory spec from the parameter
 * or pipeline and turns it into the model type through a JSON wrapper transformation. Each gives
 * its generic base type an operation id, a connection variable name, a factory for the API proxy
 * and an iterator that calls the operation. The two classes differ only in operation name, spec
 * type and the API method they call.
 */
#pragma warning disable ConvertToUsingDeclaration, RedundantNameQualifier

using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// With SupportsShouldProcess and ConfirmImpact High, PowerShell prompts before running under
    /// the default $ConfirmPreference, unless the caller passes -Confirm:$false.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "EsxSettingsInventoryCheckTask", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(type: new System.Type[] { typeof(System.String)})]
    public class InvokeEsxSettingsInventoryCheckTask : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi> {
        // Server names given as strings are turned into VIServer objects by the transformation
        // attribute. ValidateNotNullOrEmpty rejects a null or zero-length array.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(connectionType: typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {
            get;
            set;
        }

        // Although the property type is nullable, a mandatory parameter makes PowerShell refuse a
        // null argument here.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(targetType: typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryCheckSpec), targetJsonWrapperType: typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryCheckSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryCheckSpec? EsxSettingsInventoryCheckSpec {
            get;
            set;
        }
        protected override System.String OpenAPIOperationId { get { return "EsxSettingsInventoryCheckTask"; } }
        // This compares two fixed literals that never match, so the property is always false and
        // ShouldProcess confirmation stays active.
        protected override System.Boolean SuppressShouldProcess => @"get".Equals(@"POST", System.StringComparison.OrdinalIgnoreCase);
        // A scope-qualified PowerShell variable name that the base type receives as text, not a
        // connection list.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // One ApiClient instance fills both the synchronous and asynchronous client roles, and
            // no exception factory is passed.
            return new EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi(client: client, asyncClient: client, configuration: configuration, exceptionFactory: null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi api) {
            // Because this is an iterator, the REST call does not run until the base type
            // enumerates the result. It then yields exactly one value, which OutputType declares
            // as a string.
            yield return api.EsxSettingsInventoryCheckTask(esxSettingsInventoryCheckSpec: EsxSettingsInventoryCheckSpec);
        }
    }

    /// <summary>
    /// Same confirmation behaviour as the check cmdlet: a high impact level prompts by default.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "EsxSettingsInventoryExtractInstalledImageTask", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(type: new System.Type[] { typeof(System.String)})]
    public class InvokeEsxSettingsInventoryExtractInstalledImageTask : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(connectionType: typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {
            get;
            set;
        }

        // The JSON wrapper transformation converts the bound input into the extract spec type
        // before the property is set.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(targetType: typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryExtractInstalledImageSpec), targetJsonWrapperType: typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryExtractInstalledImageSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryExtractInstalledImageSpec? EsxSettingsInventoryExtractInstalledImageSpec {
            get;
            set;
        }
        protected override System.String OpenAPIOperationId { get { return "EsxSettingsInventoryExtractInstalledImageTask"; } }
        // As above, the literal comparison is always false.
        protected override System.Boolean SuppressShouldProcess => @"get".Equals(@"POST", System.StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi(client: client, asyncClient: client, configuration: configuration, exceptionFactory: null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsInventoryApi api) {
            // The call is deferred until enumeration, and the extract spec bound from the
            // parameter or pipeline is passed as the single argument.
            yield return api.EsxSettingsInventoryExtractInstalledImageTask(esxSettingsInventoryExtractInstalledImageSpec: EsxSettingsInventoryExtractInstalledImageSpec);
        }
    }
}
