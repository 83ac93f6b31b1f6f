/*
 * Builds an IssueInfoDrResponseEntity from six optional parameters and emits it after validation.
 * Each setter sets a matching flag, so ProcessRecord copies only the values the caller gave and
 * leaves the rest at the entity's own defaults. The two enum parameters use types nested in
 * IssueInfo, not in the entity. All validation results are written as InvalidArgument errors
 * before an exception stops the command.
 */
using EvteTo.Bindings.Srm.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Srm.Model {
    [Cmdlet(VerbsData.Initialize, "SrmIssueInfoDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IssueInfoDrResponseEntity))]
    public class InitializeSrmIssueInfoDrResponseEntity : PSCmdlet {
        #region Parameters
        string _Entity;
        private bool _EntitySpecified;

        [Parameter(Mandatory = false)]
        public string Entity {
            get {
                return _Entity;
            }
            set {
                _Entity = value;
                _EntitySpecified = true;
            }
        }

        string _EntityName;
        private bool _EntityNameSpecified;

        [Parameter(Mandatory = false)]
        public string EntityName {
            get {
                return _EntityName;
            }
            set {
                _EntityName = value;
                _EntityNameSpecified = true;
            }
        }

        string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// A plain long, so its field defaults to 0. The flag keeps that 0 from being copied when
        /// Timestamp is omitted, while an explicit 0 is copied.
        /// </summary>
        long _Timestamp;
        private bool _TimestampSpecified;

        [Parameter(Mandatory = false)]
        public long Timestamp {
            get {
                return _Timestamp;
            }
            set {
                _Timestamp = value;
                _TimestampSpecified = true;
            }
        }

        /// <summary>
        /// Enum fields start at the enum's zero value, which is why Status and IssueType also rely
        /// on their flags rather than on the field value.
        /// </summary>
        IssueInfo.StatusEnum _Status;
        private bool _StatusSpecified;

        [Parameter(Mandatory = false)]
        public IssueInfo.StatusEnum Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        IssueInfo.IssueTypeEnum _IssueType;
        private bool _IssueTypeSpecified;

        [Parameter(Mandatory = false)]
        public IssueInfo.IssueTypeEnum IssueType {
            get {
                return _IssueType;
            }
            set {
                _IssueType = value;
                _IssueTypeSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// With no mandatory parameters, running the cmdlet bare creates an entity with nothing
        /// copied onto it, which is then validated as it stands.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.IssueInfoDrResponseEntity");

            IssueInfoDrResponseEntity spec = new IssueInfoDrResponseEntity();
            if (_EntitySpecified) {
                spec.Entity = Entity;
            }
            if (_EntityNameSpecified) {
                spec.EntityName = EntityName;
            }
            if (_DescriptionSpecified) {
                spec.Description = Description;
            }
            // Example: -Timestamp 0 sets the flag, so spec.Timestamp is assigned 0; omitting the
            // parameter skips this block entirely.
            if (_TimestampSpecified) {
                spec.Timestamp = Timestamp;
            }
            if (_StatusSpecified) {
                spec.Status = Status;
            }
            if (_IssueTypeSpecified) {
                spec.IssueType = IssueType;
            }

            IEnumerable<IValidationResult> results = spec.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    // Passing result as the target object lets callers read the failed validation
                    // entry from the error record.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(spec);
        }
    }
}
