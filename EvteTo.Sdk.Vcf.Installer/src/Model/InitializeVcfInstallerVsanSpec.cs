/*
 * Builds a VsanSpec object from a datastore name, a dedup flag, nested ESA and encryption
 * configuration objects and a failures-to-tolerate count, then writes it to the pipeline. Every
 * setter raises a Specified flag alongside its backing field. ProcessRecord copies only flagged
 * parameters onto a new VsanSpec, so unbound ones keep the model's defaults. The nested
 * VsanEsaConfig and EncryptionConfig objects are passed through as supplied. After the copies the
 * spec is validated: success writes it, while failure writes each message as an error and then
 * throws.
 */
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System;
using System.Management.Automation;


namespace EvteTo.Sdk.Vcf.Installer.Model {
    /// <summary>
    ///
    /// Creates '<see cref="EvteTo.Bindings.Vcf.Installer.Model.VsanSpec"/>' objects.
    /// 
    /// <para>
    /// 
    /// Use this cmdlet to create '<see cref="EvteTo.Bindings.Vcf.Installer.Model.VsanSpec"/>' objects that can used as input to other commandlets.
    /// 
    /// </para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerVsanSpec", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(EvteTo.Bindings.Vcf.Installer.Model.VsanSpec)})]
    public class InitializeVcfInstallerVsanSpec : System.Management.Automation.PSCmdlet
    {

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.String"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.String DatastoreName {
            get => _DatastoreName;
            set {
                _DatastoreName = value;
                _DatastoreNameSpecified = true;
            }
        }

        private bool _DatastoreNameSpecified;

        private System.String _DatastoreName;

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.Boolean"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.Boolean VsanDedup {
            get => _VsanDedup;
            set {
                // A plain Boolean, so the flag is what separates an explicit -VsanDedup:$false,
                // which is copied, from an omitted parameter, which is not.
                _VsanDedup = value;
                _VsanDedupSpecified = true;
            }
        }

        private bool _VsanDedupSpecified;

        private System.Boolean _VsanDedup;

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="EvteTo.Bindings.Vcf.Installer.Model.VsanEsaConfig"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.Installer.Model.VsanEsaConfig EsaConfig {
            // Takes a finished VsanEsaConfig object, such as one written by
            // Initialize-VcfInstallerVsanEsaConfig. This cmdlet only stores and forwards it.
            get => _EsaConfig;
            set {
                _EsaConfig = value;
                _EsaConfigSpecified = true;
            }
        }

        private bool _EsaConfigSpecified;

        private EvteTo.Bindings.Vcf.Installer.Model.VsanEsaConfig _EsaConfig;

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="EvteTo.Bindings.Vcf.Installer.Model.EncryptionConfig"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.Installer.Model.EncryptionConfig EncryptionConfig {
            get => _EncryptionConfig;
            set {
                _EncryptionConfig = value;
                _EncryptionConfigSpecified = true;
            }
        }

        private bool _EncryptionConfigSpecified;

        private EvteTo.Bindings.Vcf.Installer.Model.EncryptionConfig _EncryptionConfig;

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.UInt32"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.UInt32 FailuresToTolerate {
            // Unsigned, so PowerShell parameter binding rejects a negative value such as -1 before
            // this setter runs. Zero is a valid value and, once bound, is copied like any other.
            get => _FailuresToTolerate;
            set {
                _FailuresToTolerate = value;
                _FailuresToTolerateSpecified = true;
            }
        }

        private bool _FailuresToTolerateSpecified;

        private System.UInt32 _FailuresToTolerate;

        /// <summary>
        /// <para type="description">
        /// 
        /// Cmdlet Process Record
        /// 
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.VsanSpec");
            var output = new EvteTo.Bindings.Vcf.Installer.Model.VsanSpec();
            // Example: -DatastoreName ds1 -FailuresToTolerate 1 makes only this branch and the
            // FailuresToTolerate branch true, so the spec gets those two values and nothing else
            // is touched.
            if(_DatastoreNameSpecified) {
                output.DatastoreName = DatastoreName;            }
            if(_VsanDedupSpecified) {
                output.VsanDedup = VsanDedup;            }
            if(_EsaConfigSpecified) {
                output.EsaConfig = EsaConfig;            }
            if(_EncryptionConfigSpecified) {
                output.EncryptionConfig = EncryptionConfig;            }
            if(_FailuresToTolerateSpecified) {
                output.FailuresToTolerate = FailuresToTolerate;            }

            // Validation covers the spec as assembled here. A null or empty result list lets it
            // through to WriteObject.
            var results = output.Validate();
            if (results != null && results.Any<IValidationResult>())
            {
                // Throw error and exit.
                foreach (var error in results)
                {
                    // Each failure becomes its own InvalidArgument error record, carrying the
                    // validation result as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Thrown after the loop, so every message is reported before the cmdlet stops and
                // no VsanSpec is written.
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
