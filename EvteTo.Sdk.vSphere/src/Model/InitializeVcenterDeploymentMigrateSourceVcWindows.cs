/*
 * Packs a required hostname, username and password into a VcenterDeploymentMigrateSourceVcWindows
 * object. Setters record which parameters were bound, and ProcessRecord transfers only those
 * values. The object is emitted only if its own Validate reports no reasons. Its type matches the
 * mandatory SourceVcWindows parameter of the MigrateSpec cmdlet.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    [System.Management.Automation.CmdletAttribute("Initialize", "DeploymentMigrateSourceVcWindows", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateSourceVcWindows))]
    [System.Management.Automation.Alias(new string[] { "Initialize-VcenterDeploymentMigrateSourceVcWindows" })]
    public class InitializeVcenterDeploymentMigrateSourceVcWindows : PSCmdlet
    {
        private string _Password;
        // Raised by the Password setter; with all three parameters mandatory, PowerShell binds
        // every one of them before ProcessRecord runs.
        private bool _PasswordSpecified = false;
        [Parameter(Mandatory = true)]
        public string Password { get => _Password; set { _Password = value; _PasswordSpecified = true; } }
        private string _Hostname;
        private bool _HostnameSpecified = false;
        [Parameter(Mandatory = true)]
        public string Hostname { get => _Hostname; set { _Hostname = value; _HostnameSpecified = true; } }
        private string _Username;
        private bool _UsernameSpecified = false;
        [Parameter(Mandatory = true)]
        public string Username { get => _Username; set { _Username = value; _UsernameSpecified = true; } }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateSourceVcWindows");

            var spec = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateSourceVcWindows();
            // The assignment order has no effect on the result, because validation runs only after
            // all three fields are in place.
            if (this._PasswordSpecified)
            {
                spec.Password = this.Password;
            }
            if (this._HostnameSpecified)
            {
                spec.Hostname = this.Hostname;
            }
            if (this._UsernameSpecified)
            {
                spec.Username = this.Username;
            }

            // The spec checks the assembled values itself; this cmdlet adds no checks of its own.
            var validationResult = spec.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var reason in validationResult)
                {
                    // A separate InvalidArgument error is written for each reason, with the reason
                    // attached as the target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(
                        new System.ArgumentException(reason.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, reason));
                }
                // This terminating error ends the call after the reasons are reported, so nothing
                // reaches the pipeline.
                throw new System.ArgumentException();
            }

            this.WriteObject(spec);
        }
    }
}
