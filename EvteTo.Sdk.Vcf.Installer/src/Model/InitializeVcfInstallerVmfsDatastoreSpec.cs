/*
 * Builds a VmfsDatastoreSpec object carrying an optional list of FcSpec entries and writes it to
 * the pipeline. The FcSpec setter raises a flag, so ProcessRecord copies the list only when the
 * parameter was bound. The result is then validated and either written out or reported as errors
 * followed by a terminating exception.
 */
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System;
using System.Collections.Generic;
using System.Management.Automation;


namespace EvteTo.Sdk.Vcf.Installer.Model {
    /// <summary>
    ///
    /// Creates '<see cref="EvteTo.Bindings.Vcf.Installer.Model.VmfsDatastoreSpec"/>' objects.
    /// 
    /// <para>
    /// 
    /// Use this cmdlet to create '<see cref="EvteTo.Bindings.Vcf.Installer.Model.VmfsDatastoreSpec"/>' objects that can used as input to other commandlets.
    /// 
    /// </para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerVmfsDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(EvteTo.Bindings.Vcf.Installer.Model.VmfsDatastoreSpec)})]
    public class InitializeVcfInstallerVmfsDatastoreSpec : System.Management.Automation.PSCmdlet
    {

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.Collections.Generic.List&lt;EvteTo.Bindings.Vcf.Installer.Model.FcSpec&gt;"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Installer.Model.FcSpec> FcSpec {
            get => _FcSpec;
            set {
                // The flag is set for any bound value. Passing -FcSpec $null copies null onto the
                // spec, while omitting the parameter leaves the model's own value in place.
                _FcSpec = value;
                _FcSpecSpecified = true;
            }
        }

        private bool _FcSpecSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Installer.Model.FcSpec> _FcSpec;

        /// <summary>
        /// <para type="description">
        /// 
        /// Cmdlet Process Record
        /// 
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.VmfsDatastoreSpec");
            var output = new EvteTo.Bindings.Vcf.Installer.Model.VmfsDatastoreSpec();
            if(_FcSpecSpecified) {
                output.FcSpec = FcSpec;            }

            // With FcSpec omitted, the spec is validated with only its defaults. A null or empty
            // result lets the object through.
            var results = output.Validate();
            if (results != null && results.Any<IValidationResult>())
            {
                // Throw error and exit.
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Raised after each validation message has been written, so the invalid spec is
                // never emitted.
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
