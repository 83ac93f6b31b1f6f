/*
 * Builds an ExportSettingsSpec from cmdlet parameters and emits it to the pipeline. Each parameter
 * setter records that the caller supplied the value, and ProcessRecord copies only supplied values
 * onto a new spec, so omitted ones keep whatever the spec's constructor set. The spec then
 * validates itself, and the cmdlet either reports the failures and stops or outputs the spec.
 * Schedule can come from the pipeline, so ProcessRecord runs once per piped object and builds a
 * new spec each time.
 */
using EvteTo.Bindings.Srm.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Srm.Model {
    [Cmdlet(VerbsData.Initialize, "SrmExportSettingsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ExportSettingsSpec))]
    public class InitializeSrmExportSettingsSpec : PSCmdlet {
        #region Parameters
        ScheduleSpec _Schedule;
        /// <summary>
        /// Set by the Schedule setter and never reset, so once a Schedule has been bound it stays
        /// marked for every later pipeline record.
        /// </summary>
        private bool _ScheduleSpecified;

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public ScheduleSpec Schedule {
            get {
                return _Schedule;
            }
            set {
                _Schedule = value;
                _ScheduleSpecified = true;
            }
        }

        /// <summary>
        /// Nullable so that passing $null can be told apart from leaving the parameter out: both
        /// leave the field null, but only passing $null sets the flag and copies null onto the
        /// spec.
        /// </summary>
        bool? _EnableScheduler;
        private bool _EnableSchedulerSpecified;

        [Parameter(Mandatory = false)]
        public bool? EnableScheduler {
            get {
                return _EnableScheduler;
            }
            set {
                _EnableScheduler = value;
                _EnableSchedulerSpecified = true;
            }
        }

        int? _Retention;
        private bool _RetentionSpecified;

        [Parameter(Mandatory = false)]
        public int? Retention {
            get {
                return _Retention;
            }
            set {
                _Retention = value;
                _RetentionSpecified = true;
            }
        }

        DatastoreDirectorySpec _DatastorePath;
        private bool _DatastorePathSpecified;

        [Parameter(Mandatory = false)]
        public DatastoreDirectorySpec DatastorePath {
            get {
                return _DatastorePath;
            }
            set {
                _DatastorePath = value;
                _DatastorePathSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.ExportSettingsSpec");

            ExportSettingsSpec spec = new ExportSettingsSpec();
            if (_ScheduleSpecified) {
                spec.Schedule = Schedule;
            }
            if (_EnableSchedulerSpecified) {
                spec.EnableScheduler = EnableScheduler;
            }
            if (_RetentionSpecified) {
                spec.Retention = Retention;
            }
            if (_DatastorePathSpecified) {
                spec.DatastorePath = DatastorePath;
            }

            IEnumerable<IValidationResult> results = spec.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Thrown after every error has been written; it ends the command, so an invalid
                // spec is never emitted.
                throw new ArgumentException();
            }

            WriteObject(spec);
        }
    }
}
