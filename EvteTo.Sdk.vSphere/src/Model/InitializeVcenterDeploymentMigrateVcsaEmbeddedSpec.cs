/*
 * Builds a VcenterDeploymentMigrateVcsaEmbeddedSpec holding one required CeipEnabled flag,
 * validates it and writes it to the pipeline. That output can be piped into the MigrateSpec
 * cmdlet, whose VcsaEmbedded parameter takes pipeline input. When validation fails, each reason
 * becomes an error and a terminating exception follows.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    [System.Management.Automation.CmdletAttribute("Initialize", "DeploymentMigrateVcsaEmbeddedSpec", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateVcsaEmbeddedSpec))]
    [System.Management.Automation.Alias(new string[] { "Initialize-VcenterDeploymentMigrateVcsaEmbeddedSpec" })]
    public class InitializeVcenterDeploymentMigrateVcsaEmbeddedSpec : PSCmdlet
    {
        // A bool defaults to false, so the flag below, and not this value, shows whether the
        // caller supplied it.
        private bool _CeipEnabled;
        private bool _CeipEnabledSpecified = false;
        [Parameter(Mandatory = true)]
        public bool CeipEnabled { get => _CeipEnabled; set { _CeipEnabled = value; _CeipEnabledSpecified = true; } }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateVcsaEmbeddedSpec");

            var spec = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateVcsaEmbeddedSpec();
            if (this._CeipEnabledSpecified)
            {
                spec.CeipEnabled = this.CeipEnabled;
            }

            // Validation covers the spec as built; a null or empty result lets it through.
            var validationResult = spec.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var reason in validationResult)
                {
                    // Each reason is reported as an InvalidArgument error, with the reason as its
                    // target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(
                        new System.ArgumentException(reason.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, reason));
                }
                // This exception is thrown after the reasons are written, so an invalid spec never
                // reaches WriteObject.
                throw new System.ArgumentException();
            }

            this.WriteObject(spec);
        }
    }
}
