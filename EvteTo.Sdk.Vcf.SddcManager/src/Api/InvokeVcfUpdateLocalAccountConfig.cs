namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Linq;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// <para type="synopsis">Invokes UpdateLocalAccountConfig API operation.</para>
    /// </summary>
    /// <remarks>
    /// <para type="description">Updates local account lockout parameters</para>
    /// </remarks>
    [System.Management.Automation.CmdletAttribute(
        "Invoke", "VcfUpdateLocalAccountConfig", SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(void)})]
    public class InvokeVcfUpdateLocalAccountConfig :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi>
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

        // Mandatory and taken from the pipeline; the JSON wrapper transformation lets the caller
        // give the lockout settings as JSON, which becomes a LocalAccountConfig through its
        // wrapper type.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.LocalAccountConfig), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.LocalAccountConfigJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.LocalAccountConfig LocalAccountConfig { get; set; }

        /// <summary>Gets OpenAPI operation name.</summary>
        protected override string OpenAPIOperationId
        {
            // This id ties the cmdlet to the UpdateLocalAccountConfig operation on the users API.
            get { return "UpdateLocalAccountConfig"; }
        }

        /// <summary>
        /// Determines whether or not the cmdlet uses the
        /// PowerCLI design pattern to prompt for confirmation
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // "PATCH" is one of the listed write methods, so this always returns true.
            get { return new[] { "POST", "PUT", "PATCH", "DELETE" }.Contains(
                "PATCH".ToUpperInvariant()); }
        }

        /// <summary>Creates API proxy.</summary>
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi
                (client, client, configuration, null);
        }

        /// <summary>Calls API proxy's method implementing API operation.</summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi api)
        {
            // The whole config object is sent in one call when the base class enumerates; the
            // server decides which lockout fields are applied.
            api.UpdateLocalAccountConfig(LocalAccountConfig);
            // No result is yielded, in line with the void output type declared on the class.
            yield break;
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
