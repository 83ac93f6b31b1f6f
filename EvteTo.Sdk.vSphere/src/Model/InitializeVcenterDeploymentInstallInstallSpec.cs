/*
 * Builds a deployment install spec that wraps a required embedded appliance spec and an optional
 * unattended-mode flag, and writes it to the pipeline under
 * Initialize-DeploymentInstallInstallSpec or its Vcenter-prefixed alias. The VcsaEmbedded value
 * has the type emitted by the DeploymentInstallVcsaEmbeddedSpec initializer, so that cmdlet's
 * output can be passed in. ProcessRecord copies each bound value onto a new model and passes the
 * model through its Validate before output.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;


namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "DeploymentInstallInstallSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallInstallSpec))]
    [Alias("Initialize-VcenterDeploymentInstallInstallSpec")]
    public class InitializeVcenterDeploymentInstallInstallSpec : PSCmdlet {

        private bool _AutoAnswer;
        /// <summary>
        /// AutoAnswer is a bool, so the flag keeps an omitted value distinct from an explicit
        /// false. Only an explicitly bound value is written to the model.
        /// </summary>
        private bool _AutoAnswerSpecified = false;

        /// <summary>
        /// <para type="description">Enables the installation to run in unattended mode</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool AutoAnswer{
            get { return this._AutoAnswer; }
            
            set {
                this._AutoAnswer = value;
                this._AutoAnswerSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallVcsaEmbeddedSpec _VcsaEmbedded;
        private bool _VcsaEmbeddedSpecified = false;

        /// <summary>
        /// <para type="description">EvteTo vCenter Server specification of the appliance to be installed.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallVcsaEmbeddedSpec VcsaEmbedded{
            get { return this._VcsaEmbedded; }
            
            set {
                this._VcsaEmbedded = value;
                this._VcsaEmbeddedSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallInstallSpec");

            var result = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallInstallSpec();
            
            if (this._AutoAnswerSpecified) {
                result.AutoAnswer = this.AutoAnswer;
            }
            
            if (this._VcsaEmbeddedSpecified) {
                // The nested spec is assigned as given. This cmdlet does not call the nested
                // spec's Validate itself, only the outer model's Validate below.
                result.VcsaEmbedded = this.VcsaEmbedded;
            }
            
            IEnumerable<IValidationResult> results = result.Validate();
            if ((results != null) && (results.ToList().Count > 0))
            {
                foreach (IValidationResult validationResult in results.ToList())
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Reached only after at least one validation error is written; the throw stops
                // this record, so WriteObject is skipped.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
        
    }
}
