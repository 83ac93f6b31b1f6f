/*
 * Builds a VcenterDeploymentMigrateActiveDirectoryCheckSpec from four required parameters and
 * writes it to the pipeline. Each property setter stores the value and raises a matching Specified
 * flag. ProcessRecord copies only flagged values onto a new spec, then lets the spec validate
 * itself. Any reported problem becomes an error record, followed by a terminating exception, so a
 * spec is emitted only when validation passes.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>
    /// Exposed as Initialize-DeploymentMigrateActiveDirectoryCheckSpec, with the Vcenter-prefixed
    /// name as an alias. ConfirmImpact None means PowerShell never asks for confirmation.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "DeploymentMigrateActiveDirectoryCheckSpec", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateActiveDirectoryCheckSpec))]
    [System.Management.Automation.Alias(new string[] { "Initialize-VcenterDeploymentMigrateActiveDirectoryCheckSpec" })]
    public class InitializeVcenterDeploymentMigrateActiveDirectoryCheckSpec : PSCmdlet
    {
        private string _Domain;
        // Raised only by the Domain setter, which tells a bound parameter apart from an untouched
        // field; every parameter below follows the same field, flag and setter pattern.
        private bool _DomainSpecified = false;
        [Parameter(Mandatory = true)]
        public string Domain { get => _Domain; set { _Domain = value; _DomainSpecified = true; } }
        private string _Password;
        private bool _PasswordSpecified = false;
        [Parameter(Mandatory = true)]
        public string Password { get => _Password; set { _Password = value; _PasswordSpecified = true; } }
        private System.Collections.Generic.List<string> _DnsServers;
        private bool _DnsServersSpecified = false;
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> DnsServers { get => _DnsServers; set { _DnsServers = value; _DnsServersSpecified = true; } }
        private string _Username;
        private bool _UsernameSpecified = false;
        [Parameter(Mandatory = true)]
        public string Username { get => _Username; set { _Username = value; _UsernameSpecified = true; } }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateActiveDirectoryCheckSpec");

            var spec = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateActiveDirectoryCheckSpec();
            // PowerShell binds every mandatory parameter before ProcessRecord runs, so under
            // normal invocation these checks pass for all four fields.
            if (this._DomainSpecified)
            {
                spec.Domain = this.Domain;
            }
            if (this._PasswordSpecified)
            {
                spec.Password = this.Password;
            }
            if (this._DnsServersSpecified)
            {
                spec.DnsServers = this.DnsServers;
            }
            if (this._UsernameSpecified)
            {
                spec.Username = this.Username;
            }

            // A null result and an empty result both count as success.
            var validationResult = spec.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var reason in validationResult)
                {
                    // Each reason becomes its own non-terminating InvalidArgument error, with the
                    // reason as target object, so the caller sees every failure rather than only
                    // the first.
                    this.WriteError(new System.Management.Automation.ErrorRecord(
                        new System.ArgumentException(reason.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, reason));
                }
                // Thrown only after all reasons are written, this stops the cmdlet so an invalid
                // spec never reaches WriteObject.
                throw new System.ArgumentException();
            }

            this.WriteObject(spec);
        }
    }
}
