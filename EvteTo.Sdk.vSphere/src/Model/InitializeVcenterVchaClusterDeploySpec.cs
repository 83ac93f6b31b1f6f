/*
 * Combines an active node spec, a deployment string, optional credentials, and witness and passive
 * node specs into one VcenterVchaClusterDeploySpec. The Active and Passive parameters take the
 * types that InitializeVcenterVchaClusterActiveSpec and InitializeVcenterVchaClusterPassiveSpec
 * write out, so their output can be passed in here. ProcessRecord copies the bound values,
 * validates the assembled spec, and either writes it or reports every problem and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "VchaClusterDeploySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterDeploySpec))]
    [Alias("Initialize-VcenterVchaClusterDeploySpec")]
    public class InitializeVcenterVchaClusterDeploySpec : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveSpec _Active;
        private bool _ActiveSpecified;

        /// <summary>
        /// Active is the pipeline parameter, so piping an active spec fills it. The other
        /// parameters are bound once for the whole pipeline, so each piped active spec is paired
        /// with the same deployment, witness and passive values.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveSpec Active
        {
            get { return this._Active; }
            set 
            {   
                this._Active = value;
                this._ActiveSpecified = true;
            }
        }

        private string _Deployment;
        private bool _DeploymentSpecified;

        /// <summary>
        /// Deployment, Witness and Passive are mandatory too, so four of the five values are always
        /// bound when ProcessRecord runs. Only VcSpec may be absent.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Deployment
        {
            get { return this._Deployment; }
            set 
            {   
                this._Deployment = value;
                this._DeploymentSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterVchaCredentialsSpec _VcSpec;
        private bool _VcSpecSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaCredentialsSpec VcSpec
        {
            get { return this._VcSpec; }
            set 
            {   
                this._VcSpec = value;
                this._VcSpecSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessSpec _Witness;
        private bool _WitnessSpecified;

        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaClusterWitnessSpec Witness
        {
            get { return this._Witness; }
            set 
            {   
                this._Witness = value;
                this._WitnessSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterVchaClusterPassiveSpec _Passive;
        private bool _PassiveSpecified;

        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaClusterPassiveSpec Passive
        {
            get { return this._Passive; }
            set 
            {   
                this._Passive = value;
                this._PassiveSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaClusterDeploySpec");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVchaClusterDeploySpec();
            
            // Each guarded copy is independent of the others, so their order doesn't affect the
            // resulting model.
            if (this._ActiveSpecified)
            {
               model.Active = this.Active;
            }
            if (this._DeploymentSpecified)
            {
               model.Deployment = this.Deployment;
            }
            if (this._VcSpecSpecified)
            {
               model.VcSpec = this.VcSpec;
            }
            if (this._WitnessSpecified)
            {
               model.Witness = this.Witness;
            }
            if (this._PassiveSpecified)
            {
               model.Passive = this.Passive;
            }
            // Validation covers the whole deploy spec as assembled here. Whatever results it
            // returns, every one is reported before the throw.
            var validationResult = model.Validate();

            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The thrown ArgumentException is terminating, so when several active specs are
                // piped in, the first invalid one stops processing of the rest.
                throw new ArgumentException();
            }
            // On success, one deploy spec is written per ProcessRecord call.
            WriteObject(model);
        }
    }
}
