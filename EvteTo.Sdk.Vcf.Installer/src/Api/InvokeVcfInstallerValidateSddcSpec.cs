using System.Management.Automation; // PowerShell namespace containing the Cmdlet class system.
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Bindings.Vcf.Installer.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.Vcf.Installer.Types;

namespace EvteTo.Sdk.Vcf.Installer.Api
{
    /// <summary>
    /// This operation is used to validate the Sddc Specification.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerValidateSddcSpec", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfInstallerValidateSddcSpec : OpenApiInvokeCmdlet2<VCFInstallerApi>
    {
        /// <summary>
        /// <para type="documentation">
        /// SDDC Specification, can be empty or specify values for managementPoolName and/or networkPoolName only
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(SddcSpec), typeof(SddcSpecJsonWrapper))]
        public SddcSpec SddcSpec { get; set; }

        /// <summary>
        /// <para type="description">
        /// The EvteTo Cloud Foundation Installer servers against which to run this cmdlet.
        /// </para>
        /// <para type="description">
        /// If omitted, the cmdlet will run against all default servers, i.e. servers to which the user is currently connected using Connect-VcfInstallerServer.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        public VcfInstallerServer[] Server { get; set; }

        /// <summary>
        /// Must match the ValidateSddcSpec operation invoked in CallApiProxy; the base class uses
        /// it to identify the call.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "ValidateSddcSpec";

        /// <summary>
        /// Always evaluates to true because of the "|| true", so the POST comparison never changes
        /// the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// When Server is not bound, targets come from this global connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        /// <summary>
        /// One ApiClient serves both the synchronous and asynchronous client roles of the proxy.
        /// </summary>
        protected override VCFInstallerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // ApiClient should implements both ISynchronousClient and IAsynchronousClient.
            return new VCFInstallerApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one Validation per server; SddcSpec is mandatory, so binding has already supplied
        /// it.
        /// </summary>
        protected override IEnumerable CallApiProxy(VCFInstallerApi api)
        {
    
            // The spec may be mostly empty, with only the pool names set, so it is sent as given.
            yield return api.ValidateSddcSpec(this.SddcSpec);
        }
    }
}
