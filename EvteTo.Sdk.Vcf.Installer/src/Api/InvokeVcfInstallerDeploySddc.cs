/*
 * Wraps the installer's DeploySddc operation as a PowerShell cmdlet that takes one SDDC
 * specification and writes out what the call returns. The overrides give the generic base class
 * the operation id, the name of the global variable that holds default connections, a factory for
 * the API proxy and the call itself. Server, SddcSpec and SkipValidations are the only user input
 * this class adds.
 */
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Installer.Types;

namespace EvteTo.Sdk.Vcf.Installer.Api
{
    /// <summary>
    /// SupportsShouldProcess gives the cmdlet the standard -WhatIf and -Confirm parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerDeploySddc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcTask))]
    public class InvokeVcfInstallerDeploySddc : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi>
    {
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        public VcfInstallerServer[] Server { get; set; }
        
        /// <summary>
        /// Mandatory, but a piped SddcSpec object can fill it without the parameter being named.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcSpec), typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.Installer.Model.SddcSpec SddcSpec { get; set; }
        
        /// <summary>
        /// Optional, so it stays null when omitted, and that null goes unchanged to DeploySddc.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> SkipValidations { get; set; }
        
        protected override string OpenAPIOperationId => "DeploySddc";
        protected override string DefaultConnectionsVarName => "global:defaultInstallerConnections";
        /// <summary>
        /// Evaluates to true whatever the string comparison gives, because the comparison is OR-ed
        /// with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
        
        protected override EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi api)
        {
            // Because this is an iterator, DeploySddc runs only when the caller enumerates the
            // result, and it yields exactly one item.
            yield return api.DeploySddc(this.SddcSpec, this.SkipValidations);
        }
    }
}
