/*
 * Assembles a BackupConfigurationSpec from three optional inputs: an Encryption, a list of
 * BackupLocation objects and a list of BackupSchedule objects. Because none is mandatory, the
 * cmdlet can run with no arguments and still emits a spec if Validate accepts it. Per-parameter
 * flags track which values were bound, and ProcessRecord copies those into a new spec before
 * validation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbBackupConfigurationSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(BackupConfigurationSpec))]
    public class InitializeVcfCbBackupConfigurationSpec : PSCmdlet
    {
        private Encryption _Encryption;
        private bool _EncryptionSpecified = false;
        private List<BackupLocation> _BackupLocations;
        private bool _BackupLocationsSpecified = false;
        private List<BackupSchedule> _BackupSchedules;
        private bool _BackupSchedulesSpecified = false;

        /// <summary>
        /// Encryption also binds from the pipeline, giving one spec per piped object. Each of those
        /// specs is given the BackupLocations and BackupSchedules bound on the command line.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public Encryption Encryption
        {
            get
            {
                return _Encryption;
            }
            set
            {
                _Encryption = value;
                _EncryptionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public List<BackupLocation> BackupLocations
        {
            get
            {
                return _BackupLocations;
            }
            set
            {
                _BackupLocations = value;
                _BackupLocationsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public List<BackupSchedule> BackupSchedules
        {
            get
            {
                return _BackupSchedules;
            }
            set
            {
                _BackupSchedules = value;
                _BackupSchedulesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupConfigurationSpec");
            BackupConfigurationSpec p = new BackupConfigurationSpec();
            if (_EncryptionSpecified) {
                p.Encryption = Encryption;
            }
            // A list is assigned only when bound. An omitted list leaves the spec's property as
            // the model initializes it rather than setting it to null here.
            if (_BackupLocationsSpecified) {
                p.BackupLocations = BackupLocations;
            }
            if (_BackupSchedulesSpecified) {
                p.BackupSchedules = BackupSchedules;
            }
            // Validation happens after all three copies, so the check sees the complete spec. Null
            // or no results means the spec is written out.
            IEnumerable<IValidationResult> validateResults = p.Validate();
            if ((validateResults != null) && validateResults.Any())
            {
                foreach (IValidationResult res in validateResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
