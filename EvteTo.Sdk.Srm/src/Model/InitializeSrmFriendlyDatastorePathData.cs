/*
 * Builds a FriendlyDatastorePathData from up to five optional strings and emits it. Each setter
 * flips a companion flag, and ProcessRecord copies a value onto the new object only when that flag
 * is set. A parameter passed as $null or an empty string is therefore still copied, while an
 * omitted one leaves the object's own default. The object's Validate results decide the outcome:
 * each result becomes a separate InvalidArgument error and an ArgumentException then ends the
 * command; with no results, the object goes to the pipeline.
 */
using EvteTo.Bindings.Srm.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Srm.Model {
    [Cmdlet(VerbsData.Initialize, "SrmFriendlyDatastorePathData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FriendlyDatastorePathData))]
    public class InitializeSrmFriendlyDatastorePathData : PSCmdlet {
        #region Parameters
        string _Datastore;
        /// <summary>
        /// This flag pattern is shared by all five parameters: the flag is false until the setter
        /// runs, true afterwards, and nothing clears it.
        /// </summary>
        private bool _DatastoreSpecified;

        [Parameter(Mandatory = false)]
        public string Datastore {
            get {
                return _Datastore;
            }
            set {
                _Datastore = value;
                _DatastoreSpecified = true;
            }
        }

        string _DatastoreName;
        private bool _DatastoreNameSpecified;

        [Parameter(Mandatory = false)]
        public string DatastoreName {
            get {
                return _DatastoreName;
            }
            set {
                _DatastoreName = value;
                _DatastoreNameSpecified = true;
            }
        }

        string _Path;
        private bool _PathSpecified;

        [Parameter(Mandatory = false)]
        public string Path {
            get {
                return _Path;
            }
            set {
                _Path = value;
                _PathSpecified = true;
            }
        }

        string _Filename;
        private bool _FilenameSpecified;

        [Parameter(Mandatory = false)]
        public string Filename {
            get {
                return _Filename;
            }
            set {
                _Filename = value;
                _FilenameSpecified = true;
            }
        }

        string _FriendlyPath;
        private bool _FriendlyPathSpecified;

        [Parameter(Mandatory = false)]
        public string FriendlyPath {
            get {
                return _FriendlyPath;
            }
            set {
                _FriendlyPath = value;
                _FriendlyPathSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// No parameter here is pipeline-bound, so this runs once per invocation and builds a
        /// single object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.FriendlyDatastorePathData");

            FriendlyDatastorePathData spec = new FriendlyDatastorePathData();
            if (_DatastoreSpecified) {
                spec.Datastore = Datastore;
            }
            if (_DatastoreNameSpecified) {
                spec.DatastoreName = DatastoreName;
            }
            if (_PathSpecified) {
                spec.Path = Path;
            }
            if (_FilenameSpecified) {
                spec.Filename = Filename;
            }
            if (_FriendlyPathSpecified) {
                spec.FriendlyPath = FriendlyPath;
            }

            // Validation runs only after every supplied value is copied, so the checks see the
            // finished object, not a partial one.
            IEnumerable<IValidationResult> results = spec.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    // Each ErrorRecord wraps the message in an ArgumentException, uses an empty
                    // error id, and carries the validation result itself as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(spec);
        }
    }
}
