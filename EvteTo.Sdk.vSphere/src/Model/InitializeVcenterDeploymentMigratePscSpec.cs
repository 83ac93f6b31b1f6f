/*
 * Wraps a single required CeipEnabled value in a new VcenterDeploymentMigratePscSpec, validates it
 * and writes it to the pipeline. A failed validation writes one error per reason and then throws,
 * so no object is emitted. The output matches the Psc parameter type of the MigrateSpec cmdlet.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    [System.Management.Automation.CmdletAttribute("Initialize", "DeploymentMigratePscSpec", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigratePscSpec))]
    [System.Management.Automation.Alias(new string[] { "Initialize-VcenterDeploymentMigratePscSpec" })]
    public class InitializeVcenterDeploymentMigratePscSpec : PSCmdlet
    {
        private bool _CeipEnabled;
        private bool _CeipEnabledSpecified = false;
        // The parameter is a mandatory bool rather than a switch, so the caller must supply an
        // explicit value, for example -CeipEnabled $true; the flag is then always raised.
        [Parameter(Mandatory = true)]
        public bool CeipEnabled { get => _CeipEnabled; set { _CeipEnabled = value; _CeipEnabledSpecified = true; } }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigratePscSpec");

            var spec = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigratePscSpec();
            if (this._CeipEnabledSpecified)
            {
                spec.CeipEnabled = this.CeipEnabled;
            }

            // Even with a single field, validation is delegated to the spec, and this cmdlet only
            // relays what the spec reports.
            var validationResult = spec.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var reason in validationResult)
                {
                    // Each reason is reported as an InvalidArgument error that carries the reason
                    // as its target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(
                        new System.ArgumentException(reason.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, reason));
                }
                // This terminating error follows the written reasons and skips the WriteObject
                // call.
                throw new System.ArgumentException();
            }

            this.WriteObject(spec);
        }
    }
}
