namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Linq;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// <para type="synopsis">Invokes DeployVcfManagementComponents API operation.</para>
    /// </summary>
    /// <remarks>
    /// <para type="description">Adds VCF Management components to the existing SDDC.</para>
    /// </remarks>
    [System.Management.Automation.CmdletAttribute(
        "Invoke", "VcfDeployVcfManagementComponents", SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task)})]
    public class InvokeVcfDeployVcfManagementComponents :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.VCFManagementComponentsApi>
    {
        /// <summary cref="EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer">
        /// <para type="description">
        /// Specifies the VcfSddcManagerServer instances to use when invoking this cmdlet.
        /// If unspecified, the value of the $global:defaultSddcManagerConnections variable will be used,
        /// if it is set. Otherwise the cmdlet will fail.
        /// </para>
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(
            typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        // Mandatory and taken from the pipeline; the JSON wrapper transformation turns a JSON spec
        // into a VcfManagementComponentsSpec through its wrapper type.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponentsSpec VcfManagementComponentsSpec { get; set; }

        /// <summary>Gets OpenAPI operation name.</summary>
        protected override string OpenAPIOperationId
        {
            // This id ties the cmdlet to the DeployVcfManagementComponents operation; unlike the
            // other cmdlets here, it uses the management components API rather than the users API.
            get { return "DeployVcfManagementComponents"; }
        }

        /// <summary>
        /// Determines whether or not the cmdlet uses the
        /// PowerCLI design pattern to prompt for confirmation
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // "POST" is in the list of write methods, so this always returns true.
            get { return new[] { "POST", "PUT", "PATCH", "DELETE" }.Contains(
                "POST".ToUpperInvariant()); }
        }

        /// <summary>Creates API proxy.</summary>
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.VCFManagementComponentsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A VCFManagementComponentsApi proxy is built here, with the same client object passed
            // for both of the first two constructor arguments.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.VCFManagementComponentsApi
                (client, client, configuration, null);
        }

        /// <summary>Calls API proxy's method implementing API operation.</summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.VCFManagementComponentsApi api)
        {
            // Yields the single Task the server returns, which is the output type declared on the
            // class; the sequence yields nothing if the call throws.
            yield return api.DeployVcfManagementComponents(VcfManagementComponentsSpec);
        }

        /// <summary>
        /// <para type="description">
        /// Specifies the name of a global PowerShell variable which stores
        /// the default VcfSddcManagerServer instances to use when invoking this cmdlet.
        /// If the <see cref="Server" /> parameter and its aliases
        /// are not specified, the value of this property will
        /// be used as a default VcfSddcManagerServer instances.
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultSddcManagerConnections";
    }
}
