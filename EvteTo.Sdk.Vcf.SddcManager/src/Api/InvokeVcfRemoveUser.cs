namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Linq;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// <para type="synopsis">Invokes RemoveUser API operation.</para>
    /// </summary>
    /// <remarks>
    /// <para type="description">Remove user</para>
    /// </remarks>
    [System.Management.Automation.CmdletAttribute(
        "Invoke", "VcfRemoveUser", SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(void)})]
    public class InvokeVcfRemoveUser :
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

        // Mandatory and taken from the pipeline, so piping several ids runs the removal once per
        // id; it is sent unchanged as the id of the user to remove.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <summary>Gets OpenAPI operation name.</summary>
        protected override string OpenAPIOperationId
        {
            // This id ties the cmdlet to the RemoveUser operation on the users API.
            get { return "RemoveUser"; }
        }

        /// <summary>
        /// Determines whether or not the cmdlet uses the
        /// PowerCLI design pattern to prompt for confirmation
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return new[] { "POST", "PUT", "PATCH" }.Contains(
                "DELETE".ToUpperInvariant()); }
        }

        /// <summary>Creates API proxy.</summary>
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two constructor arguments.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi
                (client, client, configuration, null);
        }

        /// <summary>Calls API proxy's method implementing API operation.</summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi api)
        {
            // The removal runs when the base class begins enumerating; any exception from the
            // server call ends the enumeration before yield break.
            api.RemoveUser(Id);
            // The removal returns no value, so the sequence is empty, which matches the void
            // output type declared on the class.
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
