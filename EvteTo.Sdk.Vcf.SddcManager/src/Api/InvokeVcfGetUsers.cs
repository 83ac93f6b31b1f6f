namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// <para type="synopsis">Invokes GetUsers API operation.</para>
    /// </summary>
    /// <remarks>
    /// <para type="description">Get all Users</para>
    /// </remarks>
    [System.Management.Automation.CmdletAttribute(
        "Invoke", "VcfGetUsers", SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser)})]
    public class InvokeVcfGetUsers :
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

        /// <summary>Gets OpenAPI operation name.</summary>
        protected override string OpenAPIOperationId
        {
            // This name is the operation id handed to the base cmdlet; it must match the GetUsers
            // operation, which uses the same users API proxy as GetUiUsers but a different call.
            get { return "GetUsers"; }
        }

        /// <summary>
        /// Determines whether or not the cmdlet uses the
        /// PowerCLI design pattern to prompt for confirmation
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The case-insensitive comparison of "get" with "GET" is true, and "|| true" forces
            // true regardless, so this property never returns false.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>Creates API proxy.</summary>
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, so one
            // connection handles both roles the proxy needs.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi
                (client, client, configuration, null);
        }

        /// <summary>Calls API proxy's method implementing API operation.</summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi api)
        {
            // Evaluated lazily: nothing is sent until the base class enumerates this sequence,
            // which then yields a single page of users.
            yield return api.GetUsers();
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
