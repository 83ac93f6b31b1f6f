/*
 * Builds a VmnicToUplink object pairing an Id with an Uplink value and writes it to the pipeline.
 * Both parameters are mandatory, and their setters flag that they were bound, so ProcessRecord
 * copies both onto the new object before validating it. A failed validation writes each message as
 * an error and then throws, so nothing is output.
 */
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System;
using System.Management.Automation;


namespace EvteTo.Sdk.Vcf.Installer.Model {
    /// <summary>
    ///
    /// Creates '<see cref="EvteTo.Bindings.Vcf.Installer.Model.VmnicToUplink"/>' objects.
    /// 
    /// <para>
    /// 
    /// Use this cmdlet to create '<see cref="EvteTo.Bindings.Vcf.Installer.Model.VmnicToUplink"/>' objects that can used as input to other commandlets.
    /// 
    /// </para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerVmnicToUplink", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(EvteTo.Bindings.Vcf.Installer.Model.VmnicToUplink)})]
    public class InitializeVcfInstallerVmnicToUplink : System.Management.Automation.PSCmdlet
    {

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.String"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public System.String Id {
            get => _Id;
            set {
                // Storing the value and raising the flag together keeps the field and its
                // Specified flag in step. ProcessRecord reads only the flag to decide whether to
                // copy.
                _Id = value;
                _IdSpecified = true;
            }
        }

        private bool _IdSpecified;

        private System.String _Id;

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.String"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public System.String Uplink {
            get => _Uplink;
            set {
                _Uplink = value;
                _UplinkSpecified = true;
            }
        }

        private bool _UplinkSpecified;

        private System.String _Uplink;

        /// <summary>
        /// <para type="description">
        /// 
        /// Cmdlet Process Record
        /// 
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.VmnicToUplink");
            var output = new EvteTo.Bindings.Vcf.Installer.Model.VmnicToUplink();
            // Id and Uplink are mandatory, so PowerShell binds both before ProcessRecord runs, and
            // both branches are taken in practice.
            if(_IdSpecified) {
                output.Id = Id;            }
            if(_UplinkSpecified) {
                output.Uplink = Uplink;            }

            var results = output.Validate();
            // Validation sees the fully populated pair. A null or empty list of results means the
            // object is accepted and written.
            if (results != null && results.Any<IValidationResult>())
            {
                // Throw error and exit.
                foreach (var error in results)
                {
                    // The error's target is the validation result itself, so a caller can see from
                    // the error record which check failed.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
