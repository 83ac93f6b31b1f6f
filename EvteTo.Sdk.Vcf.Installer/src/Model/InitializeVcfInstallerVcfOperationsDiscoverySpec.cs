/*
 * Assembles a VcfOperationsDiscoverySpec holding the address, admin credentials and SSL thumbprint
 * of an existing operations deployment, validates it, and writes it out. Address, AdminPassword
 * and SslThumbprint are mandatory, while AdminUsername is optional. Each value reaches the model
 * only when its setter has raised the matching flag. Values are copied as given, with no trimming
 * or checks in the cmdlet, and a spec that fails validation is never emitted.
 */
#pragma warning disable 108 // new keyword hiding

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Installer.Model;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System;

namespace EvteTo.Sdk.Vcf.Installer.Model
{
    [Cmdlet(VerbsData.Initialize, @"VcfInstallerVcfOperationsDiscoverySpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsDiscoverySpec))]
public class InitializeVcfInstallerVcfOperationsDiscoverySpec : PSCmdlet
{
        /// <summary>
        /// <para type="description">Address parameter. Hostname or IP is accepted</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Address { get { return _Address; } set { _Address = value; _AddressSpecified = true; } }
        private System.String _Address;
        private bool _AddressSpecified;

        /// <summary>
        /// <para type="description">AdminUsername parameter. Existing EvteTo Cloud Foundation Operations admin username.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String AdminUsername { get { return _AdminUsername; } set { _AdminUsername = value; _AdminUsernameSpecified = true; } }
        private System.String _AdminUsername;
        /// <summary>
        /// AdminUsername is the one parameter that may be omitted; in that case the model's
        /// AdminUsername property is not assigned at all.
        /// </summary>
        private bool _AdminUsernameSpecified;

        /// <summary>
        /// <para type="description">AdminPassword parameter. Existing EvteTo Cloud Foundation Operations admin user password.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String AdminPassword { get { return _AdminPassword; } set { _AdminPassword = value; _AdminPasswordSpecified = true; } }
        private System.String _AdminPassword;
        private bool _AdminPasswordSpecified;

        /// <summary>
        /// <para type="description">SslThumbprint parameter. VVD SDDC Manager uses OPS Ssl Thumbprint to verify OPS cluster Vami on port 5480.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SslThumbprint { get { return _SslThumbprint; } set { _SslThumbprint = value; _SslThumbprintSpecified = true; } }
        private System.String _SslThumbprint;
        private bool _SslThumbprintSpecified;

    /// <summary>
    /// Runs once per invocation, since no parameter here takes pipeline input.
    /// </summary>
    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsDiscoverySpec");
        EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsDiscoverySpec result = new EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsDiscoverySpec();
        if (_AddressSpecified) { result.Address = Address; }
        if (_AdminUsernameSpecified) { result.AdminUsername = AdminUsername; }
        if (_AdminPasswordSpecified) { result.AdminPassword = AdminPassword; }
        // The thumbprint is passed verbatim, and any expected format is left to Validate.
        if (_SslThumbprintSpecified) { result.SslThumbprint = SslThumbprint; }
        IEnumerable<IValidationResult> results = result.Validate();
        if (results != null && results.Any())
        {
            foreach(IValidationResult validationResult in results)
            {
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // Ends the command after all validation errors are written. Because ProcessRecord
            // throws, nothing downstream receives a spec.
            throw new System.ArgumentException();
        }
        WriteObject(result);
    }
}
}
