/*
 * Builds a FolderMappingsSpec from two required strings and emits it to the pipeline after it
 * validates itself. ProcessRecord copies each value only when its setter ran, then writes one
 * error per validation result and throws if there are any.
 */
using EvteTo.Bindings.Srm.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Srm.Model {
    [Cmdlet(VerbsData.Initialize, "SrmFolderMappingsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FolderMappingsSpec))]
    public class InitializeSrmFolderMappingsSpec : PSCmdlet {
        #region Parameters
        string _MappingSourceObject;
        private bool _MappingSourceObjectSpecified;

        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing value before ProcessRecord
        /// runs; by then both flags are true and the checks below always copy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string MappingSourceObject {
            get {
                return _MappingSourceObject;
            }
            set {
                _MappingSourceObject = value;
                _MappingSourceObjectSpecified = true;
            }
        }

        string _MappingTargetObject;
        private bool _MappingTargetObjectSpecified;

        [Parameter(Mandatory = true)]
        public string MappingTargetObject {
            get {
                return _MappingTargetObject;
            }
            set {
                _MappingTargetObject = value;
                _MappingTargetObjectSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.FolderMappingsSpec");

            FolderMappingsSpec spec = new FolderMappingsSpec();
            if (_MappingSourceObjectSpecified) {
                spec.MappingSourceObject = MappingSourceObject;
            }
            if (_MappingTargetObjectSpecified) {
                spec.MappingTargetObject = MappingTargetObject;
            }

            // A null result is treated like an empty one, so in both cases the spec passes.
            IEnumerable<IValidationResult> results = spec.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Thrown without a message after all errors are written, so the caller sees every
                // failed rule; it stops the cmdlet, and WriteObject is skipped.
                throw new ArgumentException();
            }

            WriteObject(spec);
        }
    }
}
