/*
 * Builds a RestoreSpec in memory from three mandatory parameters, validates it with the spec's own
 * Validate method, and writes it to the pipeline. If validation fails, it instead reports each
 * message and throws. The Specified flags follow the shared pattern, but because every parameter
 * is mandatory, all three are copied on every run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.VimAutomation.Common;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Initialize-VcfRestoreSpec function cmdlet
    /// Creates Initialize VCF Restore Spec
    /// </summary>
    /// <remarks>
    /// Operation is Pure In-Memory constructor
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfRestoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RestoreSpec))]
    public class InitializeVcfRestoreSpec : PSCmdlet
    {
        // Parameter: Elements
        [Parameter(Mandatory = true)]
        public List<BackupResource> Elements {
            get { return _Elements; }
            // The parameter is mandatory and has neither AllowNull nor AllowEmptyCollection. The
            // binder therefore refuses a null or empty Elements list, and ProcessRecord sees at
            // least one element.
            set { _Elements = value; _ElementsSpecified = true; }
        }
        private List<BackupResource> _Elements;
        private bool _ElementsSpecified;

        // Parameter: BackupFile
        [Parameter(Mandatory = true)]
        public System.String BackupFile {
            get { return _BackupFile; }
            // A mandatory string without AllowEmptyString, so null and empty BackupFile values
            // fail at binding. No path checking happens in this cmdlet.
            set { _BackupFile = value; _BackupFileSpecified = true; }
        }
        private System.String _BackupFile;
        private bool _BackupFileSpecified;

        // Parameter: Encryption
        [Parameter(Mandatory = true)]
        public Encryption Encryption {
            get { return _Encryption; }
            // A mandatory object parameter, so a null Encryption value is rejected by the binder.
            set { _Encryption = value; _EncryptionSpecified = true; }
        }
        private Encryption _Encryption;
        private bool _EncryptionSpecified;


        /// <summary>
        /// All three flags are set whenever this runs, so each guarded copy is taken. The checks
        /// decide nothing beyond that.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.RestoreSpec");
            var _oRestoreSpec = new EvteTo.Bindings.Vcf.SddcManager.Model.RestoreSpec();
            if (this._ElementsSpecified)
            {
                _oRestoreSpec.Elements = this.Elements;
            }
            if (this._BackupFileSpecified)
            {
                _oRestoreSpec.BackupFile = this.BackupFile;
            }
            if (this._EncryptionSpecified)
            {
                _oRestoreSpec.Encryption = this.Encryption;
            }
            // This runs after all three properties are assigned. A null or empty result lets the
            // spec through.
            var _result = _oRestoreSpec.Validate();
            if (_result != null && _result.Any())
            {
                foreach (var _error in _result)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _error));
                }
                // Each validation item has already been written as an InvalidArgument error. This
                // exception stops the command before the spec is output.
                throw new System.ArgumentException();
            }
            // This is reached only when validation found nothing.
            this.WriteObject(_oRestoreSpec);
        }
    }
} 
