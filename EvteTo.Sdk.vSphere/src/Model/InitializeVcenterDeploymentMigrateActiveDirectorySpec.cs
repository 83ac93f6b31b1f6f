/*
 * Produces a VcenterDeploymentMigrateActiveDirectorySpec from a required domain, password and
 * username. A bound parameter is copied into the spec only when its setter has raised the matching
 * flag. The finished object is checked by its own Validate method and written to the pipeline only
 * when that check reports nothing. The resulting object is the type that the MigrateSpec cmdlet
 * accepts as its ActiveDirectory parameter.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    [System.Management.Automation.CmdletAttribute("Initialize", "DeploymentMigrateActiveDirectorySpec", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateActiveDirectorySpec))]
    [System.Management.Automation.Alias(new string[] { "Initialize-VcenterDeploymentMigrateActiveDirectorySpec" })]
    public class InitializeVcenterDeploymentMigrateActiveDirectorySpec : PSCmdlet
    {
        private string _Domain;
        // The setter sets this flag, so the field keeps a record of whether the parameter was
        // bound and not just its value.
        private bool _DomainSpecified = false;
        [Parameter(Mandatory = true)]
        public string Domain { get => _Domain; set { _Domain = value; _DomainSpecified = true; } }
        private string _Password;
        private bool _PasswordSpecified = false;
        [Parameter(Mandatory = true)]
        public string Password { get => _Password; set { _Password = value; _PasswordSpecified = true; } }
        private string _Username;
        private bool _UsernameSpecified = false;
        [Parameter(Mandatory = true)]
        public string Username { get => _Username; set { _Username = value; _UsernameSpecified = true; } }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateActiveDirectorySpec");

            var spec = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateActiveDirectorySpec();
            // Copies happen one at a time under each flag, so the spec keeps its own initial value
            // for anything never bound.
            if (this._DomainSpecified)
            {
                spec.Domain = this.Domain;
            }
            if (this._PasswordSpecified)
            {
                spec.Password = this.Password;
            }
            if (this._UsernameSpecified)
            {
                spec.Username = this.Username;
            }

            // Validation runs on the assembled spec, after every copy, so it sees the full set of
            // values together.
            var validationResult = spec.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var reason in validationResult)
                {
                    // Each failure is written separately as an InvalidArgument error carrying the
                    // failing reason as its target.
                    this.WriteError(new System.Management.Automation.ErrorRecord(
                        new System.ArgumentException(reason.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, reason));
                }
                // Ends the cmdlet with a terminating error once all reasons are reported, skipping
                // the WriteObject call below.
                throw new System.ArgumentException();
            }

            this.WriteObject(spec);
        }
    }
}
