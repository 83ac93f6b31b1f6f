/*
 * Groups three PowerShell cmdlets over one vSphere deployment-upgrade API type. The first sends an
 * upgrade spec to be checked and returns check info. The second reads back an upgrade spec and
 * takes no input. The third sends a spec to start the upgrade and returns nothing. Each class
 * overrides the same base members with its own operation id, builds its own proxy in
 * CreateApiProxy, and makes exactly one API call from CallApiProxy. The check and start cmdlets
 * share the same mandatory, pipeline-bound spec parameter type, so a spec object can be piped to
 * either one.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using BindingModel = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api {

    /// <summary>
    /// Cmdlet class for the <see cref="VcenterDeploymentUpgradeApi"/> API.
    /// </summary>
    [OutputType(typeof(BindingModel.VcenterDeploymentCheckInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CheckDeploymentUpgrade", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCheckDeploymentUpgrade : BaseOpenApiVSphereInvokeCmdlet<VcenterDeploymentUpgradeApi> {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { 
            get; 
            set; 
        }

        /// <summary>
        /// This parameter is mandatory and pipeline-bound. The alias lets callers use the shorter
        /// name DeploymentUpgradeUpgradeSpec, and the JSON wrapper attribute is given the spec type
        /// and its wrapper type.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(BindingModel.VcenterDeploymentUpgradeUpgradeSpec), typeof(BindingModel.VcenterDeploymentUpgradeUpgradeSpecJsonWrapper))]
        [Alias("DeploymentUpgradeUpgradeSpec")]
         public BindingModel.VcenterDeploymentUpgradeUpgradeSpec VcenterDeploymentUpgradeUpgradeSpec { get; set; }

        /// <summary>
        /// Returns the OpenApi operation id. 
        /// </summary>
        protected override string OpenAPIOperationId {
            // The operation id VcenterDeploymentUpgradeCheck differs from the cmdlet name
            // CheckDeploymentUpgrade. This override supplies the id, not the cmdlet name.
            get { return "VcenterDeploymentUpgradeCheck"; }
        }

        /// <summary>
        /// Indicates whether the CmdLet API call requires confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess {
            // Evaluates to false, because "get" never equals "POST", even when case is ignored. In
            // the GET-based cmdlets above, the same kind of expression is true.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:DefaultVIServers";

        /// <summary>
        /// Creates the API proxy object. 
        /// </summary>
        protected override VcenterDeploymentUpgradeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VcenterDeploymentUpgradeApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the actual API method. 
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterDeploymentUpgradeApi api) {
            // Yields the check result as the single output element once the sequence is
            // enumerated.
            yield return api.VcenterDeploymentUpgradeCheck(VcenterDeploymentUpgradeUpgradeSpec);
        }
    }

    /// <summary>
    /// Cmdlet class for the <see cref="VcenterDeploymentUpgradeApi"/> API.
    /// </summary>
    [OutputType(typeof(BindingModel.VcenterDeploymentUpgradeUpgradeSpec))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetDeploymentUpgrade", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetDeploymentUpgrade : BaseOpenApiVSphereInvokeCmdlet<VcenterDeploymentUpgradeApi> {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { 
            get; 
            set; 
        }

        /// <summary>
        /// Returns the OpenApi operation id. 
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "VcenterDeploymentUpgradeGet"; }
        }

        /// <summary>
        /// Indicates whether the CmdLet API call requires confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess {
            // True, because "get" matches "GET" case-insensitively. This is the only cmdlet in
            // this file where the expression is true.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:DefaultVIServers";

        /// <summary>
        /// Creates the API proxy object. 
        /// </summary>
        protected override VcenterDeploymentUpgradeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Built the same way as in the other two cmdlets: one client fills both leading
            // arguments and the last argument is null.
            return new VcenterDeploymentUpgradeApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the actual API method. 
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterDeploymentUpgradeApi api) {
            // The API method is called with no arguments, which is why this class declares no
            // parameter besides Server. The returned spec is the single output element.
            yield return api.VcenterDeploymentUpgradeGet();
        }
    }

    /// <summary>
    /// Cmdlet class for the <see cref="VcenterDeploymentUpgradeApi"/> API.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "StartDeploymentUpgrade", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeStartDeploymentUpgrade : BaseOpenApiVSphereInvokeCmdlet<VcenterDeploymentUpgradeApi> {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { 
            get; 
            set; 
        }

        /// <summary>
        /// This parameter has the same shape as the check cmdlet's spec parameter. One spec object
        /// can therefore be piped first to the check cmdlet and then to the start cmdlet.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(BindingModel.VcenterDeploymentUpgradeUpgradeSpec), typeof(BindingModel.VcenterDeploymentUpgradeUpgradeSpecJsonWrapper))]
        [Alias("DeploymentUpgradeUpgradeSpec")]
         public BindingModel.VcenterDeploymentUpgradeUpgradeSpec VcenterDeploymentUpgradeUpgradeSpec { get; set; }

        /// <summary>
        /// Returns the OpenApi operation id. 
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "VcenterDeploymentUpgradeStart"; }
        }

        /// <summary>
        /// Indicates whether the CmdLet API call requires confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess {
            // False, because "get" and "POST" differ under any casing.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:DefaultVIServers";

        /// <summary>
        /// Creates the API proxy object. 
        /// </summary>
        protected override VcenterDeploymentUpgradeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VcenterDeploymentUpgradeApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the actual API method. 
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterDeploymentUpgradeApi api) {
            // The call runs when the caller first advances the sequence. Nothing from this call is
            // kept as output.
            api.VcenterDeploymentUpgradeStart(VcenterDeploymentUpgradeUpgradeSpec);
            // Ends the sequence with zero elements, which matches the void output type declared on
            // the class.
            yield break;
        }
    }
}
