/*
 * Builds the embedded appliance spec used by the install spec from three inputs. It takes an
 * optional standalone spec that can also be piped in, an optional replicated spec, and a required
 * CEIP consent flag. Each setter marks its parameter as bound, and ProcessRecord fills a new model
 * with only the marked values. The model's Validate then decides whether the spec is emitted or
 * reported as errors. Its output type matches the VcsaEmbedded parameter of the install spec
 * initializer, so the two cmdlets can be chained.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;


namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "DeploymentInstallVcsaEmbeddedSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallVcsaEmbeddedSpec))]
    [Alias("Initialize-VcenterDeploymentInstallVcsaEmbeddedSpec")]
    public class InitializeVcenterDeploymentInstallVcsaEmbeddedSpec : PSCmdlet {

        private EvteTo.Bindings.vSphere.Model.VcenterDeploymentStandaloneSpec _Standalone;
        /// <summary>
        /// Standalone takes pipeline input, so each piped standalone spec rebinds it and triggers a
        /// separate ProcessRecord, producing one embedded spec per piped object.
        /// </summary>
        private bool _StandaloneSpecified = false;
        
        /// <summary>
        /// <para type="description">New standalone vCenter Server instance specification.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentStandaloneSpec Standalone{
            get { return this._Standalone; }
            
            set {
                this._Standalone = value;
                this._StandaloneSpecified = true;
            }
        }
        
        private EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec _Replicated;
        /// <summary>
        /// Both Standalone and Replicated are optional here. Nothing in this cmdlet requires one of
        /// them or forbids both, so any such rule rests on the model's Validate.
        /// </summary>
        private bool _ReplicatedSpecified = false;
        
        /// <summary>
        /// <para type="description">Secondary node in a new VCHA cluster.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedSpec Replicated{
            get { return this._Replicated; }
            
            set {
                this._Replicated = value;
                this._ReplicatedSpecified = true;
            }
        }
        
        private bool _CeipEnabled;
        /// <summary>
        /// CeipEnabled is Mandatory, so PowerShell binds it before ProcessRecord and the flag is
        /// set by then. Binding false is an explicit answer, not an omission.
        /// </summary>
        private bool _CeipEnabledSpecified = false;
        
        /// <summary>
        /// <para type="description">User consent on Customer Experience Improvement Program.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool CeipEnabled{
            get { return this._CeipEnabled; }
            
            set {
                this._CeipEnabled = value;
                this._CeipEnabledSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallVcsaEmbeddedSpec");
            
            var result = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallVcsaEmbeddedSpec();
            
            // Example: piping in a standalone spec with -CeipEnabled $true sets the Standalone and
            // CeipEnabled flags, so Replicated is left at the model default.
            if (this._StandaloneSpecified) {
                result.Standalone = this.Standalone;
            }
            
            if (this._ReplicatedSpecified) {
                result.Replicated = this.Replicated;
            }
            
            if (this._CeipEnabledSpecified) {
                result.CeipEnabled = this.CeipEnabled;
            }
            
            IEnumerable<IValidationResult> results = result.Validate();
            if ((results != null) && (results.ToList().Count > 0))
            {
                foreach (IValidationResult validationResult in results.ToList())
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
        
    }
}
